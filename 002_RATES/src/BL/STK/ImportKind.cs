using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.STK
{
    /// <summary>The kinds of goods receipts. Id is the kind's number in the database.</summary>
    public sealed class ImportKind
    {
        private static readonly List<ImportKind> all = new List<ImportKind>();

        public static readonly ImportKind AalamSod_TakhfifdarFroshandeh = new ImportKind(1);
        public static readonly ImportKind ArticleFirstAmount = new ImportKind(2);
        public static readonly ImportKind Award = new ImportKind(4);
        public static readonly ImportKind BardashtStock = new ImportKind(5);
        public static readonly ImportKind BayganDocResidue = new ImportKind(7);
        public static readonly ImportKind BayganResidue = new ImportKind(8);
        public static readonly ImportKind BayganResidue13 = new ImportKind(9);
        public static readonly ImportKind CarryImport = new ImportKind(10);
        public static readonly ImportKind Ersal_HavaleExternal = new ImportKind(11);
        public static readonly ImportKind Export = new ImportKind(12);
        public static readonly ImportKind ExportReverse = new ImportKind(13);
        public static readonly ImportKind FactorhayeForush = new ImportKind(14);
        public static readonly ImportKind Import = new ImportKind(15);
        public static readonly ImportKind Import_NoRef = new ImportKind(16);
        public static readonly ImportKind Import30 = new ImportKind(18);
        public static readonly ImportKind InitialGoods = new ImportKind(19);
        public static readonly ImportKind MojoodiAvalDore = new ImportKind(20);
        public static readonly ImportKind MotalebeZamaniBa_HavaleHayeDakheli = new ImportKind(21);
        public static readonly ImportKind Oodeh = new ImportKind(22);
        public static readonly ImportKind Purchase = new ImportKind(23);
        public static readonly ImportKind RecievedFromOtherT3 = new ImportKind(24);
        public static readonly ImportKind RecievedFromT3Owner = new ImportKind(25);
        public static readonly ImportKind ReturnGoods = new ImportKind(26);
        public static readonly ImportKind SaleCancellation = new ImportKind(27);
        public static readonly ImportKind SatandByExport = new ImportKind(28);
        public static readonly ImportKind SayerGoalha = new ImportKind(29);
        public static readonly ImportKind StandBy = new ImportKind(30);
        /// <summary>The same kind as RecievedFromT3Owner (goods the headquarters sent, waiting to be received).</summary>
        public static readonly ImportKind Import10 = RecievedFromT3Owner;
        /// <summary>The same kind as RecievedFromOtherT3 (goods another unit sent, waiting to be received).</summary>
        public static readonly ImportKind ArticleFirstAmount20 = RecievedFromOtherT3;
        /// <summary>The same kind as ReturnGoods (goods coming back from an issue).</summary>
        public static readonly ImportKind BargasthayeAzMojoodi = ReturnGoods;

        private ImportKind(byte id)
        {
            Id = id;
            all.Add(this);
        }

        public byte Id { get; }

        public static IEnumerable<ImportKind> AllTypes => all.AsReadOnly();

        public static explicit operator byte(ImportKind kind) => kind.Id;

        /// <summary>
        /// Whether receipts of this kind may be corrected by a repair-quantity issue; the
        /// database's import_kind table says so (a kind without a row may not).
        /// </summary>
        public bool CanUseInRepairQuanExport()
        {
            object v = DB.Value("select repair_quan_export from import_kind where id=@id", "id", (short)Id);
            return v != null && (bool)v;
        }
    }
}
