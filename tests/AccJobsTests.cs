using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using RA.DataAccess;
using RATES.BL.Acc.Enums;
using RATES.UI.ACC.Controls;
using Xunit;

namespace Tests
{
    /// <summary>The ACC tab, from the main window.</summary>
    public class AccJobsTests
    {
        [Fact]
        public void Documents_OpenTheCreatorListsAndTemplates_AndReuseTheDocumentOpen()
        {
            TestData.Doc(DocStateTypes.Saved);
            TestData.Doc(DocStateTypes.SavedForVahed);
            long draft = TestData.Doc(DocStateTypes.NeedToConfirmByAccManager);
            // Seeds one document in each of three states. The delete strips the rows from every
            // document waiting for the accounting manager. A template is inserted only when
            // doc_shablon is empty, so reruns on the same database don't pile up templates.
            DB.Execute("delete from acc_doc_row where doc_id in (select id from acc_doc where state=@s)", "s", (short)DocStateTypes.NeedToConfirmByAccManager);
            DB.Execute("insert into doc_shablon (name) select 'الگوي آزمون' where not exists (select 1 from doc_shablon)");
            using (var f = MainWindow.Open())
            {
                // The pair list ends with ni_ACC_CreateInverseDoc, whose screen is the one
                // MainWindow.Screen reads on the next line. Its label must start with the
                // inverse-document caption, although its type, UC_ACC_DocCreator, is the same one
                // that nv_ACC_CreateDoc shows.
                MainWindow.Expect(f,
                    "nv_ACC_CreateDoc", "UC_ACC_DocCreator",
                    "ni_ACC_ConfirmDocByManager", "UC_AccDocForConfirmByAccManager",
                    "ni_ACC_SavedDocs", "UC_AccDoc",
                    "ni_ACC_docShoblonEditor", "UC_ACC_ShablonEditor",
                    "nv_ACC_CreateSalaryDoc", "UC_ACC_Salary",
                    "nv_ACC_UseShablon", "UC_ACC_UseShablon",
                    "ni_ACC_SetTickForDoc", "UC_ACC_SetTickForDoc",
                    "nav_ACC_DocEdit", "UC_Acc_DocEdit",
                    "nv_ACC_DocExtra", "UC_ACC_Extra",
                    "ni_ACC_SavedVahedDocs", "UC_AccDoc",
                    "ni_ACC_CreateInverseDoc", "UC_ACC_DocCreator");
                Assert.StartsWith("تنظيم سند معکوس - سند کد ", MainWindow.Screen(f).LableText);
                // Clicking the template editor link and the manager link a second time must give
                // back the same instances, so these screens are reused and not built again.
                var template = MainWindow.Opens<UC_ACC_ShablonEditor>(f, "ni_ACC_docShoblonEditor");
                var manager = MainWindow.Opens<UC_AccDocForConfirmByAccManager>(f, "ni_ACC_ConfirmDocByManager");
                Assert.Same(template, MainWindow.Opens<UC_ACC_ShablonEditor>(f, "ni_ACC_docShoblonEditor"));
                Assert.Same(manager, MainWindow.Opens<UC_AccDocForConfirmByAccManager>(f, "ni_ACC_ConfirmDocByManager"));
                ((Button)manager.Controls.Find("btnEdit", true)[0]).PerformClick();
                // After the manager screen's btnEdit click, the shown screen must be a document
                // creator holding the same document as the manager screen's Doc.
                var creator = Assert.IsType<UC_ACC_DocCreator>(MainWindow.Screen(f));
                Assert.Equal(manager.Doc.Id, creator.DocInForm.Id);
            }
        }

        [Fact]
        public void FundsAccounting_OpensCreditCodesChecksAndBanks()
        {
            TestData.Doc(DocStateTypes.NeedT2ForNonNBedNBes);
            TestData.Doc(DocStateTypes.Saved);
            using (var f = MainWindow.Open())
            {
                // All four links, ni_FMS_DocList among them, must open a UC_CRDT_SetT2 whose label
                // starts with the credit caption. The window is cleared of screens before each
                // link, so every Opens call starts from an empty window.
                foreach (var link in new[] { "ni_CRDT_SetT2ToDoc", "ni_CRDT_SelectT2", "ni_CRDT_ReplaceT2", "ni_FMS_DocList" })
                {
                    MainWindow.CloseScreens(f);
                    Assert.StartsWith("تامين اعتبار - سند ", MainWindow.Opens<RATES.UI.CRDT.Controls.UC_CRDT_SetT2>(f, link).LableText);
                }
                MainWindow.Expect(f,
                    "ni_CRDT_IndecisiveUsingCRDT", "UC_CRDT_Credit",
                    "ni_CRDT_Consumer", "UC_CRDT_Credit",
                    "ni_CRDT_IndecisiveConsumer", "UC_CRDT_Credit",
                    "ni_CRDT_CreditBook", "UC_CreditBookCreator",
                    "ni_FMS_CreditBalance", "BaseControl",
                    "ni_RP_Confirm", "UC_AccDocConfirmForCheck",
                    "ni_RP_CreateCheck", "UC_AccDocSaveCheck",
                    "ni_RP_EditCheckBooks", "UC_CheckBookEditor",
                    "ni_RP_EditBanks", "BaseControl");
                // Checks the label of the screen left shown by the last pair, ni_RP_EditBanks.
                // That pair names only BaseControl, a type several links share.
                Assert.Equal("ويرايش با نك ها", MainWindow.Screen(f).LableText);
                var checks = MainWindow.Opens<UC_AccDocSaveCheck>(f, "ni_RP_CreateCheck");
                // Unlike the reused screens of the documents test, each click on ni_RP_CreateCheck
                // must build a new UC_AccDocSaveCheck.
                Assert.NotSame(checks, MainWindow.Opens<UC_AccDocSaveCheck>(f, "ni_RP_CreateCheck"));
            }
        }

        [Fact]
        public void DocumentOfficeYearClosingAndAccounts_OpenTheirScreens_AndTheDetailedTransferReachesRatesPlus()
        {
            TestData.Doc(DocStateTypes.Final);
            // Removes the detailed accounts of t3 1 and the RatesPlus settings of personnel 1. The
            // transfer handler called below therefore first meets no accounts, and then no server
            // address.
            DB.Execute("delete from detailed_account where t3_id=1; delete from ratesplus_settings where personnel_id=1");
            using (var f = MainWindow.Open())
            {
                // Each pair gives either a screen type name or the permission-denied text, for
                // links this user may not use.
                MainWindow.Expect(f,
                    "ni_AS_DocumentsList", "UC_AccDoc",
                    "ni_AS_ConfirmReceiveDocumentation", "شما براي اين کار مجوز نداريد",
                    "ni_AS_ACCDocListForPrint", "PrintAccDocs",
                    "ni_ACC_SendDocToT3Owner", "شما براي اين کار مجوز نداريد",
                    "nv_ACC_CAY_CreateNewYear", "frm_ACC_CrateNewYerDoc",
                    "ni_ACC_CAY_LockYearByUser", "UC_ACC_SETFinalYears",
                    "nv_ACC_CAY_CreateFixdFFDocs", "frm_ACC_CrateNewYerDoc",
                    "ni_AS_ACCT1", "UC_ACC_T1Editor",
                    "ni_ACC_Projects", "UC_ACCProjectEditor",
                    "ni_ACC_T2ControlCode", "UC_CRDT_SetT2ControlCode",
                    "ni_ACC_AccrualT1", "UC_ACC_AccrualT1Mapping",
                    "ni_STK_Provider", "frm_STK_ProviderCreator");
                // Run returns what the click opened. The first opened item must be the
                // final-documents list of the current unit, checked through its Text.
                Assert.Equal("ليست اسناد نهايي - واحد جاري", MainWindow.Run(f, "ni_AS_DocumentsList").Opened[0].Text);

                // The detailed transfer's link is hidden (Visible = false in the designer code): its wired handler is called.
                Assert.Equal(" اطلاعاتي وجود ندارد", MainWindow.Handler(f, "ni_ACC_DetailedAccountTransfer_LinkClicked").Shown.Single());
                DB.Execute("insert into detailed_account (t3_id, rates_id, code, name, t3_code, level, type, fullcode, ten_digit_code) values (1, 7, '11', 'حساب آزمون & #1', '001', 2, 1, '1011', '0000001011')");
                // With an account present but no settings row, the handler must show the
                // missing-server-address message.
                Assert.Equal("آدرس سرور موجود نيست", MainWindow.Handler(f, "ni_ACC_DetailedAccountTransfer_LinkClicked").Shown.Single());
                DB.Execute("insert into ratesplus_settings values (1, '127.0.0.1:5181')");
                using (var api = StandIn.Start("RatesPlusApi", 5181))
                {
                    Assert.Equal("با موفقيت انجام شد", MainWindow.Handler(f, "ni_ACC_DetailedAccountTransfer_LinkClicked").Shown.Single());
                    Assert.Contains("name=حساب آزمون & #1" + Environment.NewLine, api.Output());
                    Assert.Contains("tenDigitcode=0000001011", api.Output());
                }
            }
        }

        [Fact]
        public void BalancesAndBooks_BuildTheReportOfEachLevelAndBook()
        {
            using (var f = MainWindow.Open())
            {
                // Every report link of the balances and books groups must show a BaseControl. The
                // link name is put on both sides of the comparison so that a failure names the
                // link that broke.
                foreach (var link in new[] { "nv_ACC_RPT_BalanceLev1", "nv_ACC_RPT_BalanceLev2", "nv_ACC_RPT_BalanceLev3", "nv_ACC_RPT_BalanceLev4",
                    "nv_ACC_RPT_DailyBook", "nv_ACC_RPT_BooksL1", "nv_ACC_RPT_BooksL2", "nv_ACC_RPT_BooksL3", "nv_ACC_RPT_BooksL4",
                    "nv_ACC_RPT_MergedT1", "nv_ACC_RPT_MergedT2", "nv_ACC_RPT_MergedT3", "nv_ACC_RPT_MergedCC", "nv_ACC_RPT_MergedProj",
                    "nv_ACC_RPT_MergedT2M", "nv_ACC_RPT_MergedT2R", "nv_ACC_RPT_MergedT2P", "nv_ACC_RPT_ExtraBalance", "nv_ACC_RPT_SharedT1",
                    "nv_ACC_RPT_MonthlyDoc", "nv_ACC_RPT_DailyDoc", "nv_ACC_RPT_CodeList" })
                    Assert.Equal(link + " → BaseControl", link + " → " + MainWindow.Outcome(f, link));
                // After the loop, the shown screen is the one from nv_ACC_RPT_CodeList, the last
                // link. Its label tells it apart from the other BaseControl reports, as the three
                // labels below do for their links.
                Assert.Equal("فهرست حساب ها - ستاد", MainWindow.Screen(f).LableText);
                Assert.Equal("مرور حساب ها - حساب هاي كل", MainWindow.Opens<RA.UI.Controls.BaseControl>(f, "nv_ACC_RPT_BalanceLev1").LableText);
                Assert.Equal("مرور حساب ها - حساب هاي معين - به تفکيک سند", MainWindow.Opens<RA.UI.Controls.BaseControl>(f, "nv_ACC_RPT_BooksL2").LableText);
                Assert.Equal("مرور حساب ها - جامع منابع اعتباري", MainWindow.Opens<RA.UI.Controls.BaseControl>(f, "nv_ACC_RPT_MergedT2M").LableText);
                MainWindow.Expect(f,
                    "ni_ACC_RPT_CompairT3RelationalCodeValue", "UC_ACC_RPT_CompairT3RelationalCodeValue",
                    "nv_ACC_RPT_Taraz", "UC_ACCGeneralBalanceCreator",
                    "nv_ACC_RPT_AccrualT1Show", "UC_ACC_AccrualT1Mapped",
                    "nv_ACC_RPT_VahedAccrualT1Show", "UC_ACC_UnitT1");
            }
        }

        [Fact]
        public void GoodsAndAssetsAccounting_OpensTheCardAmortisationAndStockScreens()
        {
            // Creates a stock and a receipt of the MojoodiAvalDore import kind into it, which
            // gives ni_STK_SaveImportDocs a goods import to issue a document for.
            int stock = TestData.Stock();
            TestData.Receipt(RATES.BL.STK.ImportKind.MojoodiAvalDore.Id, stock);
            // Detaches every asset card of t3 1 from its document and adds one more card, so the
            // card report below has cards without a document to list.
            DB.Execute("update ast_card set acc_doc_id=null where t3_id=1; insert into ast_card (t3_id, name) values (1, 'ميز آزمون')");
            using (var f = MainWindow.Open())
            {
                // ni_STK_SaveExportDocs pairs with a confirmation question about the nightly run,
                // so that link must ask the question instead of opening a screen.
                MainWindow.Expect(f,
                    "ni_NVSTK_InitialGoods", "UC_STK_ImportGoods_SetFee",
                    "ni_PS_GroupsPlus", "AST_Initiall",
                    "ni_PS_ASTCardEditor", "UC_AST_CardsReport",
                    "ni_PS_ASTCardXtraEditor", "UC_AST_CardListSelector",
                    "ni_PS_ASTCardFinalCords", "UC_AST_CardsReport",
                    "ni_PS_ASTDividedCard", "UC_AST_DividedCardsReport",
                    "ni_PS_ASTCardRevaluation", "UC_AST_CardsRevaluation",
                    "ni_PS_CardsHistoryReport", "UC_AST_CardsHistoryReport",
                    "ni_ACC_CalculateASTCardsAmor", "UC_AST_CARDS_CalculatorForSendDoc",
                    "ni_ACC_CalculateASTCardsAmorReport", "UC_AST_CardsAmorByYearReport",
                    "ni_ACC_CalculateSetadASTCardsAmorReport", "UC_AST_CardsAmorByYearReport",
                    "ni_ACC_GenerlAmorReport", "UC_AST_GeneralAmorReport",
                    "ni_ACC_setadGenerlAmorReport", "UC_AST_GeneralAmorReport",
                    "ni_PS_AssetChangePlace", "UC_AST_ChangeLocation",
                    "ni_STK_SaveImportDocs", "PrintAccDocs",
                    "ni_STK_SaveExportDocs", "عمليات انتخابي به صورت خودکار در ساعات مياني هر شب انجام مي شود. انجام آن در اين ساعت، مي تواند سرعت سرور را به مدت 10 دقيقه کاهش دهد." + Environment.NewLine + "آيا انصراف مي دهيد؟",
                    "ni_STK_SaveAmorDocs", "شما براي اين کار مجوز نداريد",
                    "ni_PS_RptASTCardsAll", "UC_AST_CardsReport",
                    "ni_PS_RptASTCardT3AndChileds", "UC_AST_CardsReport",
                    "ni_PS_AST_RPT_AllAssets", "UC_AST_RPT_AllAssets",
                    "ni_ACC_Cardex", "BaseControl",
                    "ni_ACC_CardexRLS", "BaseControl",
                    "ni_ACC_ArticlesRecycle", "UC_STK_RPT_ArticleActivityCreator",
                    "ni_ACC_ArticleActivityRLS", "UC_STK_RPT_ArticleActivityCreatorWithFee");
                // After the pairs, ni_STK_SaveImportDocs among them, no goods import of 1 may be
                // left without a document.
                Assert.Empty(RATES.BL.STK.GoodsImport.LoadWithoutDoc(1));
                Assert.Equal("ليست اموال تجميعي در ستاد", MainWindow.Opens<RATES.UI.AST.Controls.UC_AST_CardsReport>(f, "ni_PS_RptASTCardT3AndChileds").LableText);

                // Cards without a document: the report's "issue document" button hands them to the document issue.
                var report = MainWindow.Opens<RATES.UI.AST.Controls.UC_AST_CardsReport>(f, "ni_PS_ASTCardEditor");
                var cards = (ListBox)report.Controls.Find("lstCards", true)[0];
                Assert.NotEmpty(cards.Items);
                // The first listed card is kept so that its acc_doc_id can be read back once the
                // issue button has run.
                cards.SelectedIndex = 0;
                var card = (RATES.BL.AST.AST_CardRPTBase)cards.SelectedItem;
                // The issue button is clicked inside a Dialogs scope. It must leave a PrintAccDocs
                // preview whose document is the one now stored on the selected card.
                using (new Dialogs())
                    report.Controls.Find("pnlBase", true)[0].Controls.OfType<Button>().First(b => b.Text == "صدور سند").PerformClick();
                var preview = Assert.IsType<RATES.UI.ACC.RPT.PrintAccDocs>(MainWindow.Screen(f));
                Assert.Equal(preview.Doc.Id, DB.Value("select acc_doc_id from ast_card where id=@id", "id", card.Id));
                // The first click on ni_AST_SaveInitialCardsDocs must still open a preview. The
                // second must only say that no asset card without a document is left.
                MainWindow.Opens<RATES.UI.ACC.RPT.PrintAccDocs>(f, "ni_AST_SaveInitialCardsDocs");
                Assert.Equal("کارت اموالي که سند نداشته باشد وجود ندارد.", MainWindow.Message(f, "ni_AST_SaveInitialCardsDocs"));
                // The database refuses the document: the error is shown and the link works again.
                DB.Execute("insert into ast_card (t3_id, name) values (1, 'ميز آزمون'); alter table acc_doc add constraint no_doc check (false) not valid");
                // The failed issue must show exactly one message. The constraint is dropped in
                // finally, so a failing assert does not leave acc_doc closed to later tests.
                try { Assert.Single(MainWindow.Run(f, "ni_AST_SaveInitialCardsDocs").Shown); }
                finally { DB.Execute("alter table acc_doc drop constraint no_doc"); }
                // After the failure the link must be enabled again, so the issue can be retried.
                Assert.True(MainWindow.Field<DevExpress.XtraNavBar.NavBarItem>(f, "ni_AST_SaveInitialCardsDocs").Enabled);
            }
        }

        [Fact]
        public void AnalysisTebsSalaryLinkAndAudit_OpenTheirScreensAndDialogs()
        {
            // Seeds one NeedAudit, one Audited and one AuditReturned document before the window
            // opens.
            TestData.Doc(DocStateTypes.NeedAudit);
            TestData.Doc(DocStateTypes.Audited);
            TestData.Doc(DocStateTypes.AuditReturned);
            using (var f = MainWindow.Open())
            {
                // The four salary-link entries pair with the permission-denied text, so each must
                // show that message instead of a screen.
                MainWindow.Expect(f,
                    "ni_ACC_RPT_ANALYSIS_SDG", "UC_ACC_RPT_ANALYSIS_SDG",
                    "ni_ACC_RPT_ANALYSIS_CMP2", "UC_ACC_RPT_ANALYSIS_CODE",
                    "ni_ACC_RPT_ANALYSIS_ALLCostPercent2", "UC_ACC_RPT_ANALYSIS_CODEPercent",
                    "ni_ACC_RPT_ANALYSIS_AP2", "UC_ACC_RPT_ANALYSIS_AP",
                    "ni_ACC_RPT_ANALYSIS_APSDetail2", "UC_ACC_RPT_ANALYSIS_APSDetail",
                    "ni_ACC_RPT_ANALYSIS_ET2", "UC_ACC_RPT_ANALYSIS_ET",
                    "ni_ACC_RPT_ANALYSIS_ETSDetail2", "UC_ACC_RPT_ANALYSIS_ETSDetail",
                    "ni_ACC_RPT_ANALYSIS_Energy2", "UC_ACC_RPT_ANALYSIS_Energy",
                    "ni_ACC_RPT_ANALYSIS_Amoozesh2", "UC_ACC_RPT_ANALYSIS_Amoozesh",
                    "ni_ACC_TEBS_SANA", "frm_ACC_SANA",
                    "ni_ACC_TEBS_SANAM", "SanamaV3",
                    "nv_ACC_RPT_AccrualT1Report", "UC_ACC_AccrualT1Report",
                    "ni_LINK_PRL_SalaryDetail", "شما براي اين کار مجوز نداريد",
                    "ni_LINK_PRL_SalaryBaseCode", "شما براي اين کار مجوز نداريد",
                    "ni_LINK_PRL_LinkConfiguration", "شما براي اين کار مجوز نداريد",
                    "ni_LINK_PRL_T3Map", "شما براي اين کار مجوز نداريد",
                    "ni_AUD_AccountingVoucherControl", "UC_AccDoc",
                    "ni_AUD_DocsRejected", "UC_AccDoc",
                    "ni_AUD_AouditedDoc", "UC_AccDoc",
                    "ni_AUD_AouditSetadDocsOnly", "UC_AccDoc",
                    "ni_AUD_AouditSetupUsers", "UC_AUD_SetupAouditorUsers",
                    "ni_AUD_CheckConflict", "UC_RP_CheckConflict",
                    "ni_AUD_BankVarianceList", "UC_ACC_CodeT1AndCheck",
                    "ni_RPT_AUD_Remind", "UC_ACC_AUD_RPT_Remind",
                    "ni_RPT_AUD_Turnover", "UC_ACC_AUD_RPT_Turnover",
                    "ni_CNTS_Contracts", "UC_CNTS_CreateContracts",
                    "ni_AUD_CodeControl", "UC_ACC_CodeControling",
                    "ni_AUD_STKCardexControl", "BaseControl",
                    "ni_AUD_STKCardexControlRLS", "BaseControl",
                    "ni_AUD_ArticleActivityRLS", "UC_STK_RPT_ArticleActivityCreatorWithFee",
                    "ni_AUD_T1OnCodeControl", "BaseControl");
                // The SANAM dialog's title must end with the client's four-character current year,
                // read here from SMFS.Client.CurrenClientYear4Char.
                Assert.Equal("وزارت امور اقتصاد و دارايي/ سناما - " + RATES.BL.Helper.SMFS.Client.CurrenClientYear4Char, MainWindow.Dialog<Form>(f, "ni_ACC_TEBS_SANAM").Text);
                // Run is given a callback that closes the opened window. Exactly one window must
                // open: the list of documents that need auditing for the units.
                Assert.Equal("ليست اسناد نيازمند رسيدگي - واحد ها", MainWindow.Run(f, "ni_AUD_AouditVahedsOnly", w => w.Close()).Opened.Single().Text);
            }
        }
    }
}
