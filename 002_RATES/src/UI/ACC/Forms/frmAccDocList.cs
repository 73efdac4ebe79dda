using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Acc;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;

namespace RATES.UI.ACC.Forms
{
    /// <summary>
    /// The list of the year's accounting documents in one state, of the units a list type names;
    /// its user picks the document to open.
    /// </summary>
    public class frmAccDocList : SelectForm
    {
        /// <summary>The units whose documents the list shows.</summary>
        public enum DoclistItemsT3
        {
            /// <summary>The logged user's unit.</summary>
            Day,
            /// <summary>The logged user's unit.</summary>
            CurrentT3Groups,
            /// <summary>Every unit (the documents an auditor collects).</summary>
            Collecters,
            /// <summary>The headquarters.</summary>
            Setad,
            /// <summary>The units other than the headquarters.</summary>
            Vaheds,
            /// <summary>Every unit.</summary>
            selectAll
        }

        /// <summary>The document picked from a list, with the caption of that list.</summary>
        public class DocListForCreatorObjec
        {
            public DocListForCreatorObjec(string listText, AccDoc selected)
            {
                ListText = listText;
                CurentSelectedItem = selected;
            }

            public string ListText { get; }
            public AccDoc CurentSelectedItem { get; }
        }

        static readonly string[] stateTexts = { "همه اسناد", "اسناد ثبت شده", "اسناد ثبت شده واحد ها", "اسناد نهايي", "اسناد پيش نويس",
            "اسناد نيازمند رسيدگي", "اسناد رسيدگي شده", "اسناد واخواهي شده", "اسناد نيازمند تفصيل دو" };
        static readonly string[] t3Texts = { "واحد جاري", "واحد جاري", "همه واحد ها", "ستاد", "واحد ها", "همه واحد ها" };

        frmAccDocList(DocStateTypes type, DoclistItemsT3 t3Type)
            : base("ليست " + stateTexts[(int)type] + " - " + t3Texts[(int)t3Type])
        {
            bool own = t3Type == DoclistItemsT3.Day || t3Type == DoclistItemsT3.CurrentT3Groups;
            bool? setad = t3Type == DoclistItemsT3.Setad ? true : t3Type == DoclistItemsT3.Vaheds ? (bool?)false : null;
            SetItems(AccDoc.Load(type, own ? SMFS.Client.LogedUserT3Id : 0, setad), d => d.ToString());
        }

        /// <summary>Shows the list over owner; the document picked with the list's caption, or null when none was.</summary>
        public static DocListForCreatorObjec SelectObject(Form owner, DocStateTypes type, DoclistItemsT3 t3Type)
        {
            using (var f = new frmAccDocList(type, t3Type))
            {
                f.ShowDialog(owner);
                var doc = f.Picked as AccDoc;
                return doc == null ? null : new DocListForCreatorObjec(f.Text, doc);
            }
        }
    }
}
