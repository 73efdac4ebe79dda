/*
 * Holds the settings of a balance or book report for one unit. The unit is fixed when the object
 * is built, and every other option is a settable property that starts at zero or false.
 */
using RATES.BL.ORG;

namespace RATES.BL.RPT.ACC
{
    /// <summary>What a balance (or book) report of the unit is built with.</summary>
    public class ACCBalanceCreator
    {
        /// <summary>Reports of the BFS set.</summary>
        public enum BFSReports : byte
        {
            /// <summary>
            /// The only member of BFSReports; it starts at 1, so a zero value matches no report.
            /// </summary>
            BankValueT1 = 1
        }

        public ACCBalanceCreator(T3 t3)
        {
            T3 = t3;
        }

        /// <summary>
        /// Read-only after construction; the constructor stores the unit exactly as given,
        /// including null.
        /// </summary>
        public T3 T3 { get; }
        /// <summary>Code level (1 to 4), see Acc.Enums.CodeLevels.</summary>
        public byte Clevel { get; set; }
        public string Code { get; set; }
        public byte ReportType { get; set; }
        public int UT3Id { get; set; }
        public bool ShowByGrd { get; set; }
        public bool IsVbReport { get; set; }
        public bool IsMonthDocReport { get; set; }
        public bool NDayBook { get; set; }
        public bool NEachDoc { get; set; }
        public bool NEachRow { get; set; }
        public bool NT1 { get; set; }
        public bool IsMergedT1DetaildMode { get; set; }
        public bool IsMergedT2DetaildMode { get; set; }
        public bool IsMergedT2BDetaildMode { get; set; }
        public bool IsMergedT2MDetaildMode { get; set; }
        public bool IsMergedT2RDetaildMode { get; set; }
        public bool IsMergedT3DetaildMode { get; set; }
        public bool IsMergedCCDetaildMode { get; set; }
        public bool IsMergedPrjDetaildMode { get; set; }
    }
}
