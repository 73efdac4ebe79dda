/*
 * Checks the SYS tab links and Utils.ColorPopup. It covers the server and cache messages, the
 * screen or dialog each link opens, the password-change dialog's checks, the refusals a user of
 * another unit gets, the licence-data calls that throw, and the popup applying a colour to text
 * and to a bar item's icon. Most tests work through the main window helpers. The password and
 * unit-user tests also change rows through Personnel and DB.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RA.DataAccess;
using RATES;
using RATES.BL.ORG;
using Xunit;

namespace Tests
{
    /// <summary>The SYS tab's jobs and the colour popup, from the main window.</summary>
    public class SysJobsTests
    {
        [Fact]
        public void ServerData_NamesTheServer_AndResetCacheReadsItAgain()
        {
            using (var f = MainWindow.Open())
            {
                // The server message is expected to start with the localhost name. The
                // b_ServerName caption in the status bar is expected to contain a parenthesis.
                Assert.StartsWith("سرور: localhost", MainWindow.Message(f, "nv_SYS_iAPSServerData"));
                Assert.Equal("اطلاعات ذخيره شده تخليه شد و اطلاعات از سرور اصلي بازخواني مي شود", MainWindow.Message(f, "nv_SYS_iAPSReseteCache"));
                Assert.Contains("(", MainWindow.Field<BarStaticItem>(f, "b_ServerName").Caption);
            }
        }

        [Fact]
        public void SysLinks_OpenTheirDialogsAndScreens()
        {
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "nv_SYS_iCoding", "شما براي اين کار مجوز نداريد",
                    "nv_SYS_iShowCoding", "frm_ACC_CodingList",
                    "nv_SYS_iSignatureCreator", "frm_ACC_SignatureCreator",
                    "nv_SYS_iChangePass", "frmChangePass",
                    "ni_ORG_T3ActivityEditor", "UC_ORG_T3DeActivator",
                    "ni_Acc_AccDocSetting", "frm_AccDocRestriction",
                    "ni_SYS_OpenPrintPrevFiles", "DialogForm",
                    "ni_SYS_RPTUserAccessWithPMA", "US_PMA_UserInfo",
                    "nv_SYS_iSendMessages", "frmMessage",
                    "nv_SYS_iShowMessages", "frmMessageUnit",
                    "nv_SYS_iRptInfo", "UC_RptInfo",
                    "nv_SYS_iUserIORptInfo", "UC_ORG_PersonelIOReport",
                    "nv_SYS_iRpt", "frm_ReportBuilder");
                var pma = MainWindow.Opens<RATES.UI.ORG.Controls.US_PMA_UserInfo>(f, "ni_SYS_RPTUserAccessWithPMA");
                MainWindow.Run(f, "ni_ORG_T3ActivityEditor");
                // Running the T3 activity link between two openings must leave the same user-info
                // screen in place.
                Assert.Same(pma, MainWindow.Opens<RATES.UI.ORG.Controls.US_PMA_UserInfo>(f, "ni_SYS_RPTUserAccessWithPMA"));
                // The RatesPlus settings link is hidden (Visible = false in the designer code): its wired handler is called.
                Assert.IsType<RATES.UI.Utils.Forms.frmRatesPlusSettings>(Assert.Single(MainWindow.Handler(f, "ni_Utils_RatesPlusSettings_LinkClicked").Opened));
            }
        }

        [Fact]
        public void ChangePassword_NeedsTheNewOneTwiceAndTheOldOne()
        {
            using (var f = MainWindow.Open())
            {
                // type runs the change-password link and fills the first three text boxes in
                // pnlBase with o, n and r. It then presses OK, closes the dialog, and joins the
                // messages shown with "|".
                Func<string, string, string, string> type = (o, n, r) => string.Join("|", MainWindow.Run(f, "nv_SYS_iChangePass", w =>
                {
                    var boxes = w.Controls.Find("pnlBase", true)[0].Controls.OfType<TextBox>().ToList();
                    boxes[0].Text = o; boxes[1].Text = n; boxes[2].Text = r;
                    ((Button)w.Controls.Find("btnOK", true)[0]).PerformClick();
                    w.Close();
                }).Shown);
                // A mismatched repeat and then a wrong old password are each expected to give one
                // message. After that, the old password 1234 with matching new ones succeeds.
                Assert.Equal("رمز جديد و تكرار آن يكسان نيستند", type("1234", "abc", "abd"));
                Assert.Equal("رمز ورود فعلي صحيح نيست", type("0000", "abc", "abc"));
                Assert.Equal("رمز ورود تغيير کرد", type("1234", "abc", "abc"));
                // Confirms that the new password reached personnel 1, then sets it back to 1234 so
                // later tests and reruns find the old password again.
                Assert.True(Personnel.GetBy(1).CheckPassword("abc"));
                Assert.True(Personnel.GetBy(1).ChangePassword("abc", "1234"));
            }
        }

        [Fact]
        public void HeadquartersOnlyLinks_RefuseAUnitsUser()
        {
            // Deletes personnel 902's rows in order: skin and access first, then the personnel
            // row, then unit 902. This lets the inserts below succeed on reruns.
            DB.Execute("delete from user_skin where personnel_id=902; delete from user_access where personnel_id=902; delete from personnel where id=902; delete from t3 where id=902");
            DB.Execute("insert into t3 values (902, '902', 'واحد تابعه', false); insert into personnel (id, t3_id, t1_id, name) values (902, 902, 0, 'کاربر تابعه')");
            // All ten access flags are set to true, yet each link below still refuses, each with
            // its own message text.
            DB.Execute("insert into user_access values (902, true, true, true, true, true, true, true, true, true, true)");
            using (var f = MainWindow.Open(902))
            {
                const string setadOnly = "انجام اين عمليات صرفا در ستاد دانشگاه امکان پذير است";
                MainWindow.Expect(f,
                    "nv_SYS_iSendMessages", setadOnly,
                    "ni_Acc_AccDocSetting", setadOnly,
                    "ni_ACC_SavedVahedDocs", setadOnly,
                    "ni_GPRS_UnitStocks", setadOnly,
                    "ni_ACC_CalculateSetadASTCardsAmorReport", setadOnly,
                    "ni_STK_GoodEditor", "اجرای اين عمليات فقط در ستاد مجاز است.",
                    "ni_FAP_AssetsIdent_Limit", "شما براي اين کار مجوز نداريد" + Environment.NewLine + "اين عمليات فقط براي کاربران ستاد مجاز است",
                    "ni_CRDT_BGT_SetApprovedValue", "شما براي اين کار مجوز نداريد" + Environment.NewLine + "اين عمليات فقط در ستاد دانشگاه امکان پذير است");
            }
        }

        [Fact]
        public void LicenceData_FailsWithoutTheHiddenStrings_AndItsLinkStaysDisabled()
        {
            // These calls are expected to fail in their types' static initialization, which
            // surfaces as TypeInitializationException. The register link's handler is expected to
            // show no message.
            Assert.Throws<TypeInitializationException>(() => DataList.GetRData());
            Assert.Throws<TypeInitializationException>(() => DataList.SetRData(new CodeData("1", "2", "3", "pc", "server", 1, "key")));
            Assert.Throws<TypeInitializationException>(() => Utils.ColorPopup.GetColorKey(false));
            using (var f = MainWindow.Open())
            {
                Assert.Empty(MainWindow.Handler(f, "nv_SYS_iRegister_LinkClicked").Shown);
            }
        }

        [Fact]
        public void ColorPopup_ColoursTheSelectionAndTheItemsIcon()
        {
            using (var bars = new BarManager())
            using (var container = new PopupControlContainer())
            using (var pad = new RichTextBox { Text = "متن رنگي" })
            {
                // A 32-bit image list with one blank 16x16 bitmap gives the item an icon at index
                // 0 for the popup to recolour.
                var images = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
                images.Images.Add(new Bitmap(16, 16));
                bars.Images = images;
                var item = new BarStaticItem { ImageIndex = 0 };
                bars.Items.AddRange(new BarItem[] { item });
                var popup = new Utils.ColorPopup(container, item, pad);
                // The popup is expected to build three tab pages; the colour list sits two
                // containers deep in the second page.
                Assert.Equal(3, popup.TabControl.TabPages.Count);
                pad.Select(0, 3);
                var list = (ListBox)popup.TabControl.TabPages[1].Controls[0].Controls[0];
                list.SelectedIndex = 5;
                var color = (Color)list.SelectedItem;
                // OnMouseClick is protected, so it is invoked through reflection to act as a left
                // click on the list at (2, 2).
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
                // The click is expected to colour the three selected characters, set ResultColor,
                // and repaint the item's icon, checked at pixel (10, 10).
                Assert.Equal(color.ToArgb(), pad.SelectionColor.ToArgb());
                Assert.Equal(color, popup.ResultColor);
                Assert.Equal(color.ToArgb(), ((Bitmap)images.Images[item.ImageIndex]).GetPixel(10, 10).ToArgb());
            }
        }
    }
}
