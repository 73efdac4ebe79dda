/*
 * Reads a unit's detailed accounts from the detailed_account table into read-only objects, one per
 * row. Load is the only way to get one, and it sets each property from the column at the same
 * position in its select.
 */
using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL
{
    /// <summary>A detailed account of a unit, as it is sent to the RatesPlus accounting API.</summary>
    public class DetailedAccountTransfer
    {
        public int RatesId { get; private set; }
        public string Code { get; private set; }
        public string Name { get; private set; }
        public string T3Code { get; private set; }
        public int Level { get; private set; }
        public int Type { get; private set; }
        public string Fullcode { get; private set; }
        public string TenDigitcode { get; private set; }

        /// <summary>The unit's detailed accounts, in code order.</summary>
        public static List<DetailedAccountTransfer> Load(int t3Id)
        {
            var list = new List<DetailedAccountTransfer>();
            // The indexes in the initializer follow this select's column order, so adding or
            // moving a column means changing them too. Null text columns come through as null, but
            // rates_id, level and type must be non-null, because unboxing null to int throws.
            foreach (var r in DB.Rows(@"select rates_id, code, name, t3_code, level, type, fullcode, ten_digit_code
                    from detailed_account where t3_id=@t order by fullcode", "t", t3Id))
                list.Add(new DetailedAccountTransfer
                {
                    RatesId = (int)r[0], Code = (string)r[1], Name = (string)r[2], T3Code = (string)r[3],
                    Level = (int)r[4], Type = (int)r[5], Fullcode = (string)r[6], TenDigitcode = (string)r[7]
                });
            return list;
        }
    }
}
