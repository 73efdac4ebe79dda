using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc.Enums;
using RATES.BL.Helper;
using RATES.BL.RPT.ACC;

namespace RATES.UI.ACC.RPT.Design
{
    /// <summary>
    /// Builds the balance and book reports of the accounts and the list of the accounts, each as a
    /// screen that shows what it was built with, and hands it to the main window.
    /// </summary>
    public static class RptBalanceHelper
    {
        /// <summary>The code levels 1 to 4, as the balance links name them.</summary>
        internal static readonly string[] LevelNames = { "", "حساب هاي كل", "حساب هاي معين", "حساب هاي جزء معين", "تراز آزمايشي به روش نقدي" };

        /// <summary>The balance of the logged user's unit at the given level.</summary>
        public static void CreateBalnaceReport(CodeLevels level, Form owner)
        {
            CreateBalnaceReport(owner, new ACCBalanceCreator(SMFS.Client.LogedUserT3) { Clevel = (byte)level });
        }

        /// <summary>The report the creator describes: its level and modes in the caption, its unit and codes on the screen.</summary>
        public static void CreateBalnaceReport(Form owner, ACCBalanceCreator creator)
        {
            var parts = new List<string>();
            if (creator.Clevel > 0 && creator.Clevel < LevelNames.Length) parts.Add(LevelNames[creator.Clevel]);
            var modes = new Dictionary<string, bool>
            {
                { "خلاصه سند ماهيانه", creator.IsMonthDocReport }, { "دفتر روزنامه", creator.NDayBook },
                { "به تفکيک سند", creator.NEachDoc }, { "به تفکيک رديف", creator.NEachRow }, { "تفصيل مشترک", creator.NT1 },
                { "جامع تفصيلي 1", creator.IsMergedT1DetaildMode }, { "جامع تفصيلي 2", creator.IsMergedT2DetaildMode },
                { "جامع تفصيلي 3", creator.IsMergedT3DetaildMode }, { "جامع مراکز هزينه", creator.IsMergedCCDetaildMode },
                { "جامع پروژه ها", creator.IsMergedPrjDetaildMode }, { "جامع منابع اعتباري", creator.IsMergedT2MDetaildMode },
                { "جامع رديف هاي اعتباري", creator.IsMergedT2RDetaildMode }, { "جامع برنامه هاي اعتباري", creator.IsMergedT2BDetaildMode },
                { "نمايش در جدول", creator.ShowByGrd }, { "گزارش BFS", creator.IsVbReport }
            };
            foreach (var m in modes)
                if (m.Value) parts.Add(m.Key);
            var lines = new List<string> { "واحد: " + (creator.T3 == null ? "-" : creator.T3.Code + " - " + creator.T3.Name) };
            if (!string.IsNullOrEmpty(creator.Code)) lines.Add("کد: " + creator.Code);
            if (creator.UT3Id != 0) lines.Add("واحد گزارش: " + creator.UT3Id);
            if (creator.ReportType != 0) lines.Add("نوع گزارش: " + creator.ReportType);
            Show("مرور حساب ها - " + string.Join(" - ", parts), lines);
        }

        /// <summary>The list of the accounts of the logged user's unit.</summary>
        public static void CreateCodesReport(Form owner)
        {
            Show("فهرست حساب ها - " + SMFS.Client.LogedUserT3.Name, new List<string>());
        }

        static void Show(string caption, List<string> lines)
        {
            var screen = new BaseControl { LableText = caption, MessageCode = "پنجره " + caption };
            var list = new ListBox { Name = "lstReport", Dock = DockStyle.Fill, IntegralHeight = false, RightToLeft = RightToLeft.Yes };
            list.Items.AddRange(lines.ToArray());
            screen.Controls.Add(list);
            list.BringToFront();
            HELPER.ShowInMainForm(screen);
        }
    }
}
