using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>
    /// The opening balances of one group of accounts, named by its kind: '1' current assets,
    /// '2' non-current assets, '3' current debts, '4' non-current debts, '9' memorandum accounts.
    /// </summary>
    public class UC_ACC_Initial : BaseControl
    {
        public UC_ACC_Initial(char kind)
        {
            Kind = kind;
            string name;
            switch (kind)
            {
                case '1': name = "دارائي هاي جاري"; break;
                case '2': name = "دارائي هاي غيرجاري"; break;
                case '3': name = "بدهي هاي جاري"; break;
                case '4': name = "بدهي هاي غيرجاري"; break;
                case '9': name = "حساب هاي انتظامي"; break;
                default: name = "مانده افتتاحيه"; break;
            }
            LableText = name + " - " + kind;
        }

        public char Kind { get; }
    }
}
