/*
 * Writes an int in Persian words. GetConvert splits the number into three-digit groups from the
 * right, BelowThousand names each group, and the group's scale word from groups is appended. The
 * groups are then joined by " و ", highest first.
 */
namespace RA.DATA.Utils.Convertors
{
    /// <summary>
    /// Writes a whole number in Persian words.
    /// </summary>
    public static class NumToAlpha
    {
        static readonly string[] ones = { "", "يک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        static readonly string[] teens = { "ده", "يازده", "دوازده", "سيزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] tens = { "", "", "بيست", "سي", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] hundreds = { "", "يکصد", "دويست", "سيصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        static readonly string[] groups = { "", " هزار", " ميليون", " ميليارد" };
        const string And = " و ";

        public static string GetConvert(int number)
        {
            if (number == 0)
                return "صفر";
            // Negating as long stops int.MinValue from overflowing, since its positive value does
            // not fit an int.
            if (number < 0)
                return "منفي " + GetConvert(-(long)number);
            return GetConvert((long)number);
        }

        static string GetConvert(long number)
        {
            string result = "";
            for (int group = 0; number > 0; group++)
            {
                int part = (int)(number % 1000);
                number /= 1000;
                // Zero groups are dropped along with their scale word: 1000005 yields the groups
                // 5, 0 and 1 and reads "يک ميليون و پنج".
                if (part == 0)
                    continue;
                string words = BelowThousand(part) + groups[group];
                result = result.Length == 0 ? words : words + And + result;
            }
            return result;
        }

        static string BelowThousand(int number)
        {
            string result = hundreds[number / 100];
            int rest = number % 100;
            // Under 10 uses ones, 10 to 19 uses teens, and anything larger uses tens joined to any
            // units: 47 gives "چهل و هفت".
            string restWords = rest < 10 ? ones[rest] : rest < 20 ? teens[rest - 10]
                : tens[rest / 10] + (rest % 10 > 0 ? And + ones[rest % 10] : "");
            if (result.Length == 0)
                return restWords;
            return restWords.Length == 0 ? result : result + And + restWords;
        }
    }
}
