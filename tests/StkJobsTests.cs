/*
 * Exercises the STK and REQ tab links through the main window against the test database. Each test
 * seeds or clears rows with DB and TestData, opens the window, and checks the screen, dialog or
 * message each link gives. Some tests also check that a link reuses a screen that is already open.
 * Links that ask for a receipt are driven by callbacks that find the picking dialog's controls by
 * name, fill them and press OK.
 */
using System.Linq;
using System.Windows.Forms;
using RA.DataAccess;
using RATES.BL.STK;
using RATES.UI.STK.Controls;
using Xunit;

namespace Tests
{
    /// <summary>The STK tab and the REQ tab, from the main window.</summary>
    public class StkJobsTests
    {
        [Fact]
        public void Receipts_OpenOneScreenAStockAndKind_AndAWaitingReceiptIsSavedIntoTheStock()
        {
            // Makes sure unit 1 has a stock, since the receipt screens' titles include its name.
            TestData.Stock();
            // Clears unit 1's receipts still waiting for a stock, so waiting receipts from earlier
            // runs do not add to what the K10 link handles.
            DB.Execute("delete from goods_import where stock_id is null and t3_id=1");
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_GPRS_GoodsImportK0", "UC_STK_ImportGoods",
                    "ni_GPRS_GoodsImportK15", "UC_STK_ImportGoods",
                    "ni_GPRS_GoodsImportK1", "UC_STK_ImportGoods",
                    "ni_GPRS_GoodsImportK7", "UC_STK_ReturnedImportFromExport",
                    "ni_GPRS_GoodsImportK9", "UC_STK_ImportGoods",
                    "ni_GPRS_GoodsImportK10", "UC_STK_ImportGoods",
                    "ni_GPRS_GoodsImportK11", "UC_STK_ImportGoods");
                var purchase = MainWindow.Opens<UC_STK_ImportGoods>(f, "ni_GPRS_GoodsImportK0");
                // The title joins the stock name with the receipt kind's id; the K0 link is
                // expected to open the InitialGoods kind.
                Assert.Equal("رسيد - " + TestData.StockName + " - نوع " + ImportKind.InitialGoods.Id, purchase.LableText);
                MainWindow.Run(f, "ni_GPRS_GoodsImportK1");
                // After K1 runs, opening K0 again must return the same screen instance.
                Assert.Same(purchase, MainWindow.Opens<UC_STK_ImportGoods>(f, "ni_GPRS_GoodsImportK0"));

                // A receipt of the RecievedFromT3Owner kind with a null stock is one still waiting
                // to be received into a stock.
                long waiting = TestData.Receipt(ImportKind.RecievedFromT3Owner.Id, null);
                var d = MainWindow.Run(f, "ni_GPRS_GoodsImportK10");
                // Running K10 is expected to show two messages and open RPT_Import last.
                // Afterwards, the waiting receipt's stock_id must equal the test stock.
                Assert.Equal(2, d.Shown.Count);
                Assert.Equal("RPT_Import", d.Opened.Last().GetType().Name);
                Assert.Equal(TestData.Stock(), DB.Value("select stock_id from goods_import where id=@id", "id", waiting));
            }
        }

        [Fact]
        public void Issues_OpenOneScreenAKind_AndRepairOrReturnOpenTheReceiptPicked()
        {
            int stock = TestData.Stock();
            // Removes unit 1's other stocks, so Stock() and the screens below refer to the same
            // single stock.
            DB.Execute("delete from stock where t3_id=1 and id<>@s", "s", stock);
            long purchase = TestData.Receipt(ImportKind.Purchase.Id, stock);
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_STK_ExportK0", "UC_STK_ExportArticle",
                    "ni_STK_ExportK10", "UC_STK_ExportArticle",
                    "ni_STK_ExportK11", "UC_STK_ExportArticle",
                    "ni_STK_ExportK6", "UC_STK_ExportArticle",
                    "ni_STK_ExportK15", "UC_STK_ExportArticle",
                    "ni_STK_ExportK17", "UC_STK_ExportArticle");
                // After the Expect calls, the current screen's title is expected to name the
                // Destruct kind.
                var current = MainWindow.Screen(f);
                Assert.Equal("حواله - " + TestData.StockName + " - نوع " + ExportKind.Destruct.Id, current.LableText);
                // byId checks the id option in the picking dialog, enters the purchase receipt's
                // id and presses OK. Controls.Find with true searches all nested containers for
                // each named control.
                System.Action<Form> byId = w =>
                {
                    ((RadioButton)w.Controls.Find("rdoId", true)[0]).Checked = true;
                    ((NumericUpDown)w.Controls.Find("numValue", true)[0]).Value = purchase;
                    ((Button)w.Controls.Find("btnOK", true)[0]).PerformClick();
                };
                var returned = MainWindow.Opens<UC_STK_ImportModifer>(f, "ni_STK_ExportK7", byId);
                Assert.Contains("نوع " + ExportKind.ReturnGoods.Id, returned.LableText);
                // Clears repair_quan_export on every kind, then sets it on the purchase kind
                // alone, inserting that import_kind row if missing; K14 then accepts the purchase
                // receipt.
                DB.Execute("update import_kind set repair_quan_export=false; insert into import_kind values (@k, true) on conflict (id) do update set repair_quan_export=true", "k", (short)ImportKind.Purchase.Id);
                Assert.Contains("نوع " + ExportKind.RepairQuan.Id, MainWindow.Opens<UC_STK_ImportModifer>(f, "ni_STK_ExportK14", byId).LableText);
                // With the flag cleared on every kind, the same pick through K14 is expected to
                // end in a single not-found message instead of a screen.
                DB.Execute("update import_kind set repair_quan_export=false");
                var d = MainWindow.Run(f, "ni_STK_ExportK14", byId);
                Assert.Equal("رسيدي با مشخصات وارد شده پيدا نشد.\nلطفا مجددا سعي کنيد", d.Shown.Single());
                // Not found by an id, then asked for by its serial: the serial finds it.
                int pass = 0;
                // pass counts the callback's calls. Call 1 enters int.MaxValue as an id, which no
                // receipt has. Call 2 enters the purchase receipt's serial. Call 3 only closes the
                // dialog, so a dialog that keeps reopening still ends.
                System.Action<Form> idThenSerial = w =>
                {
                    // pass++ compares the old value, so the close happens on the third call, and
                    // pass is already 1 or 2 when the lines below test it.
                    if (pass++ == 2) { w.Close(); return; }
                    ((RadioButton)w.Controls.Find(pass == 1 ? "rdoId" : "rdoSerial", true)[0]).Checked = true;
                    ((NumericUpDown)w.Controls.Find("numValue", true)[0]).Value = pass == 1 ? int.MaxValue : System.Convert.ToInt32(DB.Value("select serial from goods_import where id=@id", "id", purchase));
                    ((Button)w.Controls.Find("btnOK", true)[0]).PerformClick();
                };
                Assert.Equal("UC_STK_ImportModifer", MainWindow.Outcome(f, "ni_STK_ExportK7", idThenSerial));
            }
        }

        [Fact]
        public void ReceiptsWithFee_OpenTheReceiptPicked_AndRefuseOneAlreadyPriced()
        {
            int stock = TestData.Stock();
            // Removes unit 1's receipts that no issue refers to, so leftovers from other tests do
            // not sit beside the receipts made below.
            DB.Execute("delete from goods_import g where t3_id=1 and not exists (select 1 from goods_export e where e.import_id=g.id)");
            // Makes one receipt of each listed kind in the test stock before the fee links are
            // tried.
            foreach (var kind in new[] { ImportKind.Import_NoRef, ImportKind.CarryImport, ImportKind.Import, ImportKind.ArticleFirstAmount, ImportKind.BayganResidue, ImportKind.Import30, ImportKind.ExportReverse, ImportKind.BayganResidue13 })
                TestData.Receipt(kind.Id, stock);
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_STK_FeeK14", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK15", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK0", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK1", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK4", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK5", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK9", "UC_STK_ImportGoods_SetFee",
                    "ni_STK_FeeK12", "UC_STK_ImportGoods_SetFee");
                // With the Import-kind receipts set to state 2, the K0 link is expected to answer
                // with a message rather than the fee screen.
                DB.Execute("update goods_import set state=2 where kind=@k", "k", (short)ImportKind.Import.Id);
                Assert.Equal("رسيد مذکور، پيش از اين براي اين انبار صادر و قيمت گذاري شده است", MainWindow.Message(f, "ni_STK_FeeK0"));
            }
        }

        [Fact]
        public void Counting_OpensTheCountingScreenOnceAndTheCourseList()
        {
            using (var f = MainWindow.Open())
            {
                var counting = MainWindow.Opens<UC_STK_EnumerateArticles>(f, "ni_GPRS_GoodsCounting");
                // The counting link is expected to open its screen in the Stockcoursefilter list
                // type. The course-list link opens a separate dialog, and the enumerate link
                // reuses the counting screen.
                Assert.Equal(UC_STK_EnumerateArticles.CardsListType.Stockcoursefilter, counting.Type);
                Assert.Equal("frm_STK_EnumerateArticlescourse", MainWindow.Dialog<Form>(f, "ni_GPRS_GoodsCountingcourselist").GetType().Name);
                Assert.Same(counting, MainWindow.Opens<UC_STK_EnumerateArticles>(f, "ni_STK_EnumerateArticles"));
            }
        }

        [Fact]
        public void StockBaseData_OpensItsEditorsAndDialogs()
        {
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_GPRS_DefineStocks", "UC_STK_StockEditor",
                    "ni_GPRS_DefineandEditGoods", "UC_STK_GoodsLocalCodeEditor",
                    "ni_GPRS_GoodsMeasurementUnit", "شما براي اين کار مجوز نداريد",
                    "ni_GPRS_Options", "شما براي اين کار مجوز نداريد",
                    "ni_STK_GoodEditor", "UC_STK_GoodsEditor_N",
                    "ni_STK_GoodConvert", "UC_STK_GoodsConvert",
                    "ni_STK_GoodsBarcode", "UC_STK_GoodsBarCode",
                    "ni_STK_HIXSetting", "frm_STK_HIXSetting",
                    "ni_FAP_AssetsIdent_Limit", "UC_FAP_AssetsIdentLimit",
                    "ni_STM_OrderPoints", "UC_STM_OrderPoints");
                // The unit-stocks form is looked up in Application.OpenForms, where Single also
                // demands exactly one such form, and closed before the test goes on.
                MainWindow.Click(f, "ni_GPRS_UnitStocks");
                var unitStocks = Application.OpenForms.Cast<Form>().Single(w => w.GetType().Name == "frm_STK_UnitStocks");
                unitStocks.Close();
                var editor = MainWindow.Opens<UC_STK_StockEditor>(f, "ni_GPRS_DefineStocks");
                MainWindow.Run(f, "ni_STK_GoodConvert");
                // Running the convert link between two openings of the stock editor must leave the
                // same editor instance in place.
                Assert.Same(editor, MainWindow.Opens<UC_STK_StockEditor>(f, "ni_GPRS_DefineStocks"));
            }
        }

        [Fact]
        public void RequestsAndPurchases_OpenTheRequestPickedFromEachCartable()
        {
            // Adds four requests for unit 1, one for each cartable value including null, so the
            // cartable lists have rows to offer.
            DB.Execute("insert into article_request (t3_id, cartable) values (1, null), (1, 0), (1, 1), (1, 2)");
            DB.Execute("insert into purchase_request (t3_id) values (1); insert into purchase_order (t3_id) values (1)");
            // edit selects the first request in the list, presses Edit and closes the list window.
            // The screen it opens is then expected to show an id in its title.
            System.Action<Form> edit = w => { ((ListBox)w.Controls.Find("lstRequests", true)[0]).SelectedIndex = 0; ((Button)w.Controls.Find("btnEdit", true)[0]).PerformClick(); w.Close(); };
            using (var f = MainWindow.Open())
            {
                Assert.Equal("درخواست كالا", MainWindow.Opens<S2K.UI.STM.Controls.UC_STM_Request>(f, "ni_STM_Request").LableText);
                foreach (var link in new[] { "ni_STM_RequestsList", "ni_STM_RequestsListManager", "ni_STM_RequestsListManagerBoss" })
                    Assert.Contains(" - شناسه ", MainWindow.Opens<S2K.UI.STM.Controls.UC_STM_Request>(f, link, edit).LableText);
                Assert.Contains(" - شناسه ", MainWindow.Opens<S2K.UI.STM.Controls.UC_STM_RequestStockManager>(f, "ni_STM_RequestsListStockManager", edit).LableText);
                Assert.Equal("ثبت سفارش خريد", MainWindow.Opens<S2K.UI.STM.Controls.UC_STM_PurchaseOrder>(f, "ni_STM_PurchaseList").LableText);
                Assert.Equal("ثبت رسيد خريد", MainWindow.Opens<S2K.UI.STM.Controls.UC_STM_PurchaseImport>(f, "ni_STM_Import").LableText);
            }
        }

        [Fact]
        public void StockReportsAndUnconfirmedData_OpenTheirScreensAndLists()
        {
            int stock = TestData.Stock();
            // Adds an Import-kind receipt in the test stock, so the import and export lists have a
            // row of unit 1.
            TestData.Receipt(ImportKind.Import.Id, stock);
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_STK_ImportExportList", "RPT_Import",
                    "ni_STK_Cardex", "BaseControl",
                    "ni_STK_CardexRLS", "BaseControl",
                    "ni_STK_ArticlesRecycle", "UC_STK_RPT_ArticleActivityCreator",
                    "ni_STK_ArticleActivityRLS", "UC_STK_RPT_ArticleActivityCreatorWithFee",
                    "ni_STK_ArticlesTAG", "BaseControl",
                    "ni_STK_ArticleExportReport", "BaseControl",
                    "ni_STK_PreImportList", "RPT_Import");
                // After the Expect calls, the current screen's title is checked against the
                // report's fixed caption.
                Assert.Equal("گزارش از حواله هاي ثبت شده", MainWindow.Screen(f).LableText);
                MainWindow.Click(f, "ni_STK_VahedImportExportList");
                // The unit-wise list link opens frmAccSelectT3 as its own form; its Type must be
                // the ImportExportList choice.
                var units = Application.OpenForms.Cast<Form>().Single(w => w is RATES.UI.ACC.Forms.frmAccSelectT3);
                Assert.Equal(RATES.UI.ACC.Forms.frmAccSelectT3.selectType.ImportExportList, ((RATES.UI.ACC.Forms.frmAccSelectT3)units).Type);
                units.Close();
            }
        }

        [Fact]
        public void Requests_TheRequestsBarIsDisabledAndItsLinksDoNothing()
        {
            using (var f = MainWindow.Open())
            {
                // The REQ tab is visible while its nav bar is disabled; each of its links, run
                // anyway, is expected to yield the outcome "-".
                Assert.True(MainWindow.Field<Control>(f, "rTab_REQ").Visible);
                Assert.False(MainWindow.Field<Control>(f, "navBarControl_9").Enabled);
                foreach (var link in new[] { "ni_REQ_RequestGoodFromStock", "ni_REQ_GoodsRequestList", "ni_REQ_PropertyReques", "ni_REQ_CurrentRequests", "ni_REQ_AccomplishedRequests", "ni_REQ_RequestTypes" })
                    Assert.Equal("-", MainWindow.Outcome(f, link));
            }
        }
    }
}
