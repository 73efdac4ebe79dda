using System;
using RA.UI.Controls;

namespace RATES.UI.CRDT.Controls
{
    /// <summary>
    /// The credit screen in one of its five modes, each opened by its own DBT link: 1 allocation,
    /// 2 agreement, 3 consumption, 4 consumption of indecisive payments, 5 indecisive provision.
    /// </summary>
    public class UC_CRDT_Credit : BaseControl
    {
        static readonly string[] Captions =
        {
            "تخصيص اعتبار", "ثبت موافقت نامه", "مصرف اعتبار", "مصرف اعتبار پرداخت هاي غيرقطعي", "تامين اعتبار غيرقطعي"
        };

        public UC_CRDT_Credit(byte type)
        {
            if (type < 1 || type > Captions.Length)
                throw new ArgumentOutOfRangeException("type", type, "نوع اعتبار نامعتبر است");
            LableText = Captions[type - 1];
        }
    }
}
