namespace RATES.BL.STK
{
    /// <summary>The kinds of goods issues. Id is the kind's number in the database.</summary>
    public sealed class ExportKind
    {
        public static readonly ExportKind Award = new ExportKind(2);
        public static readonly ExportKind BuyCancellation = new ExportKind(3);
        public static readonly ExportKind CancelStandBy = new ExportKind(4);
        public static readonly ExportKind CarryImport = new ExportKind(6);
        public static readonly ExportKind Current = new ExportKind(7);
        public static readonly ExportKind Destruct = new ExportKind(8);
        public static readonly ExportKind Export = new ExportKind(9);
        public static readonly ExportKind ExportCarry = new ExportKind(10);
        public static readonly ExportKind Export_NoRef = new ExportKind(11);
        public static readonly ExportKind Import30 = new ExportKind(12);
        public static readonly ExportKind LossExport = new ExportKind(13);
        public static readonly ExportKind RepairQuan = new ExportKind(14);
        public static readonly ExportKind ReturnGoods = new ExportKind(15);
        public static readonly ExportKind StandBy = new ExportKind(16);
        /// <summary>The same kind as RepairQuan (the issue that corrects a receipt's count or amount).</summary>
        public static readonly ExportKind AccordTransaction = RepairQuan;
        /// <summary>The same kind as ReturnGoods (the issue that returns the goods of a receipt).</summary>
        public static readonly ExportKind CancelTransaction = ReturnGoods;

        private ExportKind(byte id)
        {
            Id = id;
        }

        public byte Id { get; }

        public static explicit operator byte(ExportKind kind) => kind.Id;
    }
}
