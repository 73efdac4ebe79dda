using RA.UI.Controls;
using RATES.BL.STK;

namespace RATES.UI.STK.Controls
{
    /// <summary>An issue of one kind (repair of quantities, return of goods) that corrects one receipt.</summary>
    public class UC_STK_ImportModifer : BaseControl
    {
        public UC_STK_ImportModifer(GoodsImport import, ExportKind kind)
        {
            Import = import;
            Kind = kind;
            LableText = "حواله - نوع " + kind.Id + " - " + import;
        }

        public GoodsImport Import { get; }
        public ExportKind Kind { get; }
    }
}
