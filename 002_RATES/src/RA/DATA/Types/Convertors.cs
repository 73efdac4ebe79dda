/*
 * Writes unsigned numbers in base 33 by repeated division, each remainder indexing Digits33.
 */
using System.Text;

namespace RA.DATA.Types
{
    public static class Convertors
    {
        const string Digits33 = "0123456789ABCDEFGHIJKLMNOPQRSTUVW";

        /// <summary>
        /// Writes a number in base 33 (digits 0-9 then A-W).
        /// </summary>
        public static string ConvertTo33(ulong value)
        {
            if (value == 0)
                return "0";
            StringBuilder result = new StringBuilder();
            while (value > 0)
            {
                // Remainders come least significant first, so each is inserted at the front: 100
                // gives 1 then 3, read as "31".
                result.Insert(0, Digits33[(int)(value % 33)]);
                value /= 33;
            }
            return result.ToString();
        }
    }
}
