/*
 * Opens the accounting and stock screens of the main form inside the host panel, always through
 * mainController1.ActiveBaseControl. Single-instance screens are built lazily into a field and
 * hooked to Disposed, which clears the field so the next request builds a fresh control. Screens
 * that can be open several times are kept in lazily created lists. Before creating one, the list
 * is searched by a key (document Id, template Id or a label text) and a match is re-activated.
 * Their Disposed handlers take them out of the list again. The stock import and export flows first
 * pick a stock and sometimes a receipt through modal dialogs, then open or reuse the matching
 * screen.
 */
using RA.UI.Controls;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.Interfaces.STK;
using RATES.BL.Org;
using RATES.BL.STK;
using RATES.BL.STK.RPT;
using RATES.BL.WBS;
using RATES.UI.ACC.Controls;
using RATES.UI.CRDT.Controls;
using RATES.UI.ORG.Controls;
using RATES.UI.STK.Controls;
using RATES.UI.STK.Forms;
using RatesUI.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace RATES.Forms
{
    public partial class frmMain : BaseForm
    {
        /// <summary>
        /// Hands the chosen list entry and the view-only flag to UC_AccDoc.Get and activates
        /// whatever control that factory returns.
        /// </summary>
        private void ACC_ShowDocBySelectedOfListObject(RATES.UI.ACC.Forms.frmAccDocList.DocListForCreatorObjec docListObject, bool forViewOnly)
        {
            mainController1.ActiveBaseControl(RATES.UI.ACC.Controls.UC_AccDoc.Get(forViewOnly, docListObject));

        }
        /// <summary>
        /// Shows the print-selection form with this form as its owner.
        /// </summary>
        private void ACC_ShowDocPrintByList()
        {
            RATES.UI.ACC.Forms.frmAccDocListForPrint.ShowAndPrint(this);
        }
        /// <summary>
        /// The Acc_ShowInitialN helpers each activate one cached UC_ACC_Initial variant, so
        /// repeated menu clicks return to the same open screen until it is disposed.
        /// </summary>
        private void Acc_ShowInitial1() => mainController1.ActiveBaseControl(Acc_Initial1());
        private void Acc_ShowInitial2() => mainController1.ActiveBaseControl(Acc_Initial2());
        private void Acc_ShowInitial3() => mainController1.ActiveBaseControl(Acc_Initial3());
        private void Acc_ShowInitial4() => mainController1.ActiveBaseControl(Acc_Initial4());
        private void Acc_ShowInitial9() => mainController1.ActiveBaseControl(Acc_Initial9());
        private void ACC_SendAccInitialDoc() => mainController1.ActiveBaseControl(Acc_SendInitialDoc1());
       

        /// <summary>
        /// Opens the document list limited to saved documents for the current T3 groups;
        /// ACC_ShowDocByList decides what the final true argument means.
        /// </summary>
        private void ACC_ShowSavedDocList() => ACC_ShowDocByList(BL.Acc.Enums.DocStateTypes.Saved, RATES.UI.ACC.Forms.frmAccDocList.DoclistItemsT3.CurrentT3Groups, true);


        /// <summary>
        /// Builds the auditor-users control with this form as its owner and caches it. The Disposed
        /// hook resets the field, so a closed screen is rebuilt instead of returning a disposed
        /// instance.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_AUD_SetupAouditorUsers UC_AUD_SetupAouditorUsers()
        {
            if (_UC_AUD_SetupAouditorUsers == null)
            {
                _UC_AUD_SetupAouditorUsers = new RATES.UI.ACC.Controls.UC_AUD_SetupAouditorUsers(this);
                _UC_AUD_SetupAouditorUsers.Disposed += _UC_AUD_SetupAouditorUsers_Disposed;
            }
            return _UC_AUD_SetupAouditorUsers;
        }

        void _UC_AUD_SetupAouditorUsers_Disposed(object sender, EventArgs e) => _UC_AUD_SetupAouditorUsers = null;
        private void Show_UC_AUD_SetupAouditorUsers() => mainController1.ActiveBaseControl(UC_AUD_SetupAouditorUsers());

        private void Show_UC_ACC_SETFinalYears() => mainController1.ActiveBaseControl(UC_ACC_SETFinalYears());

        private void Show_UC_ACC_SetTickForDoc() => mainController1.ActiveBaseControl(ACC_SetTickForDoc());





        /// <summary>
        /// Removes the disposed UC_AccDoc from the open-documents list by reference. The loop
        /// breaks right after Remove because changing a List during foreach would throw on the next
        /// step. Any exception is swallowed, so disposal of the control carries on.
        /// </summary>
        private void _ACC_ShowDoc_Disposed(object sender, EventArgs e)
        {
            try
            {
                // A sender of another type becomes null here and matches no open document.
                var r = sender as RATES.UI.ACC.Controls.UC_AccDoc;
                foreach (var item in ListOfOpenDocs())
                {
                    if (item == r)
                    {
                        ListOfOpenDocs().Remove(item);
                        break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Same removal pattern as above, applied to the list of documents opened for manager
        /// confirmation.
        /// </summary>
        private void _ACC_ShowDocForManager_Disposed(object sender, EventArgs e)
        {
            try
            {
                var r = sender as RATES.UI.ACC.Controls.UC_AccDocForConfirmByAccManager;
                foreach (var item in ListOfOpenDocsForManager())
                {
                    if (item == r)
                    {
                        ListOfOpenDocsForManager().Remove(item);
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// T1 editor follows the lazy single-instance pattern: create once, hook Disposed, reuse
        /// until the control is disposed.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_T1Editor Acc_T1Editor()
        {
            if (_Acc_T1Editor == null)
            {
                _Acc_T1Editor = new RATES.UI.ACC.Controls.UC_ACC_T1Editor();
                _Acc_T1Editor.Disposed += _Acc_T1Editor_Disposed;
            }
            return _Acc_T1Editor;
        }
        private void _Acc_T1Editor_Disposed(object sender, EventArgs e) => _Acc_T1Editor = null;

        /// <summary>
        /// Project editor, cached and cleared on dispose like the T1 editor.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACCProjectEditor AccProjectEditor()
        {
            if (_AccProjectEditor == null)
            {
                _AccProjectEditor = new RATES.UI.ACC.Controls.UC_ACCProjectEditor();
                _AccProjectEditor.Disposed += _AccProjectEditor_Disposed;
            }
            return _AccProjectEditor;
        }

        private void _AccProjectEditor_Disposed(object sender, EventArgs e) => _AccProjectEditor = null;



        /// <summary>
        /// Single cached instance of the T2 control-code screen; its Disposed handler nulls the
        /// field.
        /// </summary>
        private UC_CRDT_SetT2ControlCode UC_CRDT_SetT2ControlCode()
        {
            if (_UC_CRDT_SetT2ControlCode == null)
            {
                _UC_CRDT_SetT2ControlCode = new UC_CRDT_SetT2ControlCode();
                _UC_CRDT_SetT2ControlCode.Disposed += _UC_CRDT_SetT2ControlCode_Disposed;
            }
            return _UC_CRDT_SetT2ControlCode;
        }
        private void _UC_CRDT_SetT2ControlCode_Disposed(object sender, EventArgs e) => _UC_CRDT_SetT2ControlCode = null;

        /// <summary>
        /// Final-years screen, cached until disposed.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_SETFinalYears UC_ACC_SETFinalYears()
        {
            if (_UC_ACC_SETFinalYears == null)
            {
                _UC_ACC_SETFinalYears = new RATES.UI.ACC.Controls.UC_ACC_SETFinalYears();
                _UC_ACC_SETFinalYears.Disposed += _UC_ACC_SETFinalYears_Disposed;
            }
            return _UC_ACC_SETFinalYears;
        }
        void _UC_ACC_SETFinalYears_Disposed(object sender, EventArgs e) => _UC_ACC_SETFinalYears = null;

        /// <summary>
        /// Tick-for-document screen, cached until disposed.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_SetTickForDoc ACC_SetTickForDoc()
        {
            if (_ACC_SetTickForDoc == null)
            {
                _ACC_SetTickForDoc = new RATES.UI.ACC.Controls.UC_ACC_SetTickForDoc();
                _ACC_SetTickForDoc.Disposed += _ACC_SetTickForDoc_Disposed;
            }
            return _ACC_SetTickForDoc;
        }
        void _ACC_SetTickForDoc_Disposed(object sender, EventArgs e) => _ACC_SetTickForDoc = null;

        /// <summary>
        /// Each initial-document variant is a UC_ACC_Initial built with its own char code and held
        /// in its own field. For example, variant '1' and variant '9' are separate instances and
        /// can be open at the same time.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_Initial Acc_Initial1()
        {
            if (_Acc_Initial1 == null)
            {
                _Acc_Initial1 = new RATES.UI.ACC.Controls.UC_ACC_Initial('1');
                _Acc_Initial1.Disposed += _Acc_Initial1_Disposed;
            }
            return _Acc_Initial1;
        }
        private void _Acc_Initial1_Disposed(object sender, EventArgs e) => _Acc_Initial1 = null;


        private RATES.UI.ACC.Controls.UC_ACC_Initial Acc_Initial2()
        {
            if (_Acc_Initial2 == null)
            {
                _Acc_Initial2 = new RATES.UI.ACC.Controls.UC_ACC_Initial('2');
                _Acc_Initial2.Disposed += _Acc_Initial2_Disposed;
            }
            return _Acc_Initial2;
        }
        private void _Acc_Initial2_Disposed(object sender, EventArgs e) => _Acc_Initial2 = null;

        private RATES.UI.ACC.Controls.UC_ACC_Initial Acc_Initial3()
        {
            if (_Acc_Initial3 == null)
            {
                _Acc_Initial3 = new RATES.UI.ACC.Controls.UC_ACC_Initial('3');
                _Acc_Initial3.Disposed += _Acc_Initial3_Disposed;
            }
            return _Acc_Initial3;
        }
        private void _Acc_Initial3_Disposed(object sender, EventArgs e) => _Acc_Initial3 = null;

        private RATES.UI.ACC.Controls.UC_ACC_Initial Acc_Initial4()
        {
            if (_Acc_Initial4 == null)
            {
                _Acc_Initial4 = new RATES.UI.ACC.Controls.UC_ACC_Initial('4');
                _Acc_Initial4.Disposed += _Acc_Initial4_Disposed;
            }
            return _Acc_Initial4;
        }
        private void _Acc_Initial4_Disposed(object sender, EventArgs e) => _Acc_Initial4 = null;

        private RATES.UI.ACC.Controls.UC_ACC_Initial Acc_Initial9()
        {
            if (_Acc_Initial9 == null)
            {
                _Acc_Initial9 = new RATES.UI.ACC.Controls.UC_ACC_Initial('9');
                _Acc_Initial9.Disposed += _Acc_Initial9_Disposed;
            }
            return _Acc_Initial9;
        }
        private void _Acc_Initial9_Disposed(object sender, EventArgs e) => _Acc_Initial9 = null;

        /// <summary>
        /// Send-initial-document screen, cached until disposed like the initial variants.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_SendInitialDoc Acc_SendInitialDoc1()
        {
            if (_Acc_SendInitialDoc1 == null)
            {
                _Acc_SendInitialDoc1 = new RATES.UI.ACC.Controls.UC_ACC_SendInitialDoc();
                _Acc_SendInitialDoc1.Disposed += _Acc_SendInitialDoc1_Disposed;
            }
            return _Acc_SendInitialDoc1;
        }
        private void _Acc_SendInitialDoc1_Disposed(object sender, EventArgs e) => _Acc_SendInitialDoc1 = null;



        /// <summary>
        /// Lets the user pick a template to edit or add; a null result means the dialog was
        /// cancelled. If an editor whose ShablonOnForm.Id equals the chosen Id is already open,
        /// that editor is activated, so one template never gets two editors.
        /// </summary>
        private void Acc_ShowDocShoblonEditor()
        {
            var shablon = RATES.UI.ACC.Forms.frm_ACC_ShablonSelector.SelectForEditOrAddByForm(this);
            if (shablon == null) return;
            foreach (var item in ListOfOpenShoblons())
            {
                if (item.ShablonOnForm.Id == shablon.Id)
                {
                    mainController1.ActiveBaseControl(item);
                    return;
                }
            }
            mainController1.ActiveBaseControl(ACC_ShablonEditor(shablon));
        }
        /// <summary>
        /// Unlike the editor, this does not look for an open instance: each call creates and lists
        /// a new use-template screen.
        /// </summary>
        private void Acc_ShowUserDocShoblon()
        {
            var shablon = RATES.UI.ACC.Forms.frm_ACC_ShablonSelector.SelcetByForm(this);
            if (shablon == null) return;
            mainController1.ActiveBaseControl(ACC_UseShablon(shablon));
        }
        /// <summary>
        /// The Disposed hook is attached before the control joins the list, so its entry is removed
        /// whenever the control is closed.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_ShablonEditor ACC_ShablonEditor(RATES.BL.Acc.DocShablon shablon)
        {
            var w = new RATES.UI.ACC.Controls.UC_ACC_ShablonEditor(shablon);
            w.Disposed += _ACC_ShablonEditor_Disposed;
            ListOfOpenShoblons().Add(w);
            return w;
        }
        /// <summary>
        /// Creates the list on first access, so callers never receive null.
        /// </summary>
        public List<UC_ACC_ShablonEditor> ListOfOpenShoblons()
        {
            if (listOfOpenShoblons == null) listOfOpenShoblons = new List<UC_ACC_ShablonEditor>();
            return listOfOpenShoblons;
        }
        /// <summary>
        /// Removes the disposed template editor from the list by reference; the break avoids
        /// iterating a modified list.
        /// </summary>
        private void _ACC_ShablonEditor_Disposed(object sender, EventArgs e)
        {
            try
            {
                var r = sender as RATES.UI.ACC.Controls.UC_ACC_ShablonEditor;
                foreach (var item in ListOfOpenShoblons())
                {
                    if (item == r)
                    {
                        ListOfOpenShoblons().Remove(item);
                        break;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Builds a use-template screen for the given template, hooks its removal on dispose and
        /// records it in the open list.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_UseShablon ACC_UseShablon(RATES.BL.Acc.DocShablon shablon)
        {
            var w = new RATES.UI.ACC.Controls.UC_ACC_UseShablon(shablon);
            w.Disposed += _ACC_UseShablon_Disposed;
            ListOfOpenUseShablon().Add(w);
            return w;
        }
        public List<UC_ACC_UseShablon> ListOfOpenUseShablon()
        {
            if (listOfOpenUseShablon == null) listOfOpenUseShablon = new List<UC_ACC_UseShablon>();
            return listOfOpenUseShablon;
        }
        /// <summary>
        /// Removes the disposed use-template screen by reference, matching the editor handler
        /// above.
        /// </summary>
        private void _ACC_UseShablon_Disposed(object sender, EventArgs e)
        {
            try
            {
                var r = sender as RATES.UI.ACC.Controls.UC_ACC_UseShablon;
                foreach (var item in ListOfOpenUseShablon())
                {
                    if (item == r)
                    {
                        ListOfOpenUseShablon().Remove(item);
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Routes the navigation link through DoOnControlClick, passing the link item and the
        /// action to run.
        /// </summary>
        private void ni_ACC_CreateInverseDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DoOnControlClick(ni_ACC_CreateInverseDoc, CreateInverseDoc);
        }
        /// <summary>
        /// A reversing document is built only when a document was chosen, its T3Id equals the
        /// logged-in user's T3Id, and T3Id equals T3IdOrg; otherwise nothing happens and no message
        /// is shown. The creator is constructed directly, not through ACC_DocCreator, so it is not
        /// added to ListOfOpenDocCreator.
        /// </summary>
        private void CreateInverseDoc()
        {
            var s = new RATES.UI.ACC.Forms.frm_ACC_SelectDocForReverse();
            if (s.ShowDialog(this) != DialogResult.OK) return;
            BL.Acc.AccDoc doc = s.GetSelectedDoc();
            if (doc != null && doc.T3Id == SMFS.Client.LogedUserT3Id && doc.T3Id == doc.T3IdOrg)
                mainController1.ActiveBaseControl(new RATES.UI.ACC.Controls.UC_ACC_DocCreator(BL.Acc.AccDoc.CreateDocInverse(doc)));

        }


        /// <summary>
        /// Discards the returned creator, giving a parameterless void signature.
        /// </summary>
        private void Acc_ShowDocCreatorVoid() => Acc_ShowDocCreator();
        /// <summary>
        /// Always opens a creator on a new, empty AccDoc and returns it, so callers can act on it,
        /// as the edit overload does with DoDefaultSelection.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_DocCreator Acc_ShowDocCreator()
        {
            var r = ACC_DocCreator(new RATES.BL.Acc.AccDoc());
            mainController1.ActiveBaseControl(r);
            return r;
        }
        /// <summary>
        /// A null document or an Id below 1 (for example 0) opens a blank creator with its default
        /// selection. Otherwise an open creator holding the same document Id is reused. The loop
        /// has no break, so if several match, the last one in the list wins. Finally the creator is
        /// activated and RowIdToSelect is selected in it.
        /// </summary>
        private void Acc_ShowDocCreator(RATES.BL.Acc.AccDoc docForEdit, long RowIdToSelect)
        {
            if (docForEdit == null || docForEdit.Id < 1)
            {
                Acc_ShowDocCreator().DoDefaultSelection();
                return;
            }
            RATES.UI.ACC.Controls.UC_ACC_DocCreator d = null;
            foreach (var item in ListOfOpenDocCreator())
            {
                if (item.DocInForm != null && item.DocInForm.Id == docForEdit.Id)
                    d = item;
            }
            if (d == null)
                d = ACC_DocCreator(docForEdit);
            if (d == null) return;
            mainController1.ActiveBaseControl(d);
            d.SelectRowById(RowIdToSelect);
        }
        /// <summary>
        /// The given document is used only when StateAndNoIsTrue returns true. Otherwise the
        /// creator is built around a new, empty AccDoc, so asking to edit document 5 can still show
        /// a blank document when that check fails.
        /// </summary>
        private RATES.UI.ACC.Controls.UC_ACC_DocCreator ACC_DocCreator(RATES.BL.Acc.AccDoc doc)
        {
            var w = doc.StateAndNoIsTrue()
                      ? new RATES.UI.ACC.Controls.UC_ACC_DocCreator(doc)
                      : new RATES.UI.ACC.Controls.UC_ACC_DocCreator(new RATES.BL.Acc.AccDoc());
            w.Disposed += _ACC_DocCreator_Disposed;
            ListOfOpenDocCreator().Add(w);
            return w;
        }
        /// <summary>
        /// Lazily created list of open document creators; the edit overload searches it before
        /// creating a new one.
        /// </summary>
        public List<UC_ACC_DocCreator> ListOfOpenDocCreator()
        {
            if (listOfOpenDocCreator == null) listOfOpenDocCreator = new List<UC_ACC_DocCreator>();
            return listOfOpenDocCreator;
        }
        /// <summary>
        /// Removes the disposed creator from the open list, stopping at the first match.
        /// </summary>
        private void _ACC_DocCreator_Disposed(object sender, EventArgs e)
        {
            try
            {
                var r = sender as RATES.UI.ACC.Controls.UC_ACC_DocCreator;
                foreach (var item in ListOfOpenDocCreator())
                {
                    if (item == r)
                    {
                        ListOfOpenDocCreator().Remove(item);
                        break;
                    }
                }
            }
            catch { }
        }







        /// <summary>
        /// Activates the cached local-code editor returned by GoodsLocalCodeEditor.
        /// </summary>
        private void STK_ShowGoodsLocalCodeEditor() => mainController1.ActiveBaseControl(GoodsLocalCodeEditor());



        /// <summary>
        /// Opens the goods editor only when LogedUserT3IsSetad is true; otherwise a message is
        /// shown and no screen opens.
        /// </summary>
        private void STK_ShowGoodsEditor_N()
        {
            if (SMFS.Client.LogedUserT3IsSetad)
                mainController1.ActiveBaseControl(GoodsEditor_N());
            else
                base.CallSendMessage("اجرای اين عمليات فقط در ستاد مجاز است.");
        }

        /// <summary>
        /// A stock is chosen first, and cancelling ends the method. For the two received kinds a
        /// list of incoming receipts is shown. A selection leads to the confirm, return or delete
        /// branch. If that list is cancelled, or for any other kind, iel stays null and the normal
        /// receipt screen opens for the stock.
        /// </summary>
        private void Show_ImportGoods(ImportKind kind)
        {
            Stock s = RATES.UI.STK.Forms.frm_STK_StockSelector.SelectByForm(this);
            if (s == null) return;

            #region خواندن رسیدهای دریافتی

            ImportExportListForPrint iel = null;
            if (kind == ImportKind.RecievedFromOtherT3)
                iel = RATES.UI.STK.Forms.frm_STK_Pre_ImportList.ShowList(this, ImportKind.RecievedFromOtherT3);
            else if (kind == RATES.BL.STK.ImportKind.RecievedFromT3Owner)
                iel = RATES.UI.STK.Forms.frm_STK_Pre_ImportList.ShowList(this, ImportKind.RecievedFromT3Owner);

            if (iel != null)
            {
                if (s == null) s = RATES.UI.STK.Forms.frm_STK_StockSelector.SelectByForm(this);
                if (s == null) return;
                // Yes leads to a second confirmation, then SavePreImportAsImport with the stock
                // and user id, and the import report when a result is returned. No leads to a
                // further question; only a No there, followed by a confirmation, deletes the
                // receipt and returns it to the sending T3. Any other answer does nothing.
                switch (CallQuesstion3Type(
                        "آيا رسيد انتخاب شده با شرح \"" + iel.Description + "\" و شناسه " + iel.Id.ToString() + " را براي ثبت در انبار \"" + s.Name + "\" تاييد مي کنيد؟"))
                {
                    case DialogResult.Yes:
                        if (CallQuesstion("در صورت تاييد، رسيد انتخاب شده، در انبار " + s.Name + " ثبت خواهد شد و قابل ويرايش نخواهد نبود.\r\n" + "آيا ثبت رسيد را تاييد مي کنيد؟ "))
                        {
                            GoodsImport imp = BL.STK.GoodsImport.SavePreImportAsImport(iel, s, SMFS.Client.IDofLogedUser);
                            if (imp != null)
                            {
                                iel = null;
                                RATES.UI.RPT.STK.Design.RPT_Import.ShowReport(this, imp);
                            }
                        }
                        break;
                    case DialogResult.No:
                        if (CallQuesstion3Type("آيا رسيد انتخاب شده با شرح \"" + iel.Description + "\" و شناسه " + iel.Id.ToString() + " به درستي براي  مرکز شما ارسال شده است؟ ") == DialogResult.No)
                        {
                            if (CallQuesstion("آيا تمايل داريد رسيد انتخاب شده با شرح \"" + iel.Description + "\" و شناسه " + iel.Id.ToString() + " از سيستم شما به صورت کامل حذف شده و به مرکز ارسال کننده بازگشت داده شود؟ "))
                            {
                                // The wait cursor covers the delete call, and an exception's
                                // message is shown through CallSendError rather than raised.
                                StartWaitCu();
                                try
                                {
                                    if (RATES.BL.STK.GoodsImport.DeleterecivedImportAndReturnToSenderT3(iel.Id, RATES.BL.Helper.SMFS.Client.IDofLogedUser, SMFS.Client.LogedUserT3Id))
                                        CallSendMessage("رسيد مورد نظر حذف و به مرکز ارسال کننده بازگشت داده شد");
                                }
                                catch (Exception e1)
                                {
                                    StopWaitCu();
                                    CallSendError(e1.Message);
                                }
                                StopWaitCu();
                            }
                        }
                        break;
                }
            }

            #endregion

            #region رسید های عادی

            else
            {
                // The label built from stock, kind and -1 identifies an open screen, so the same
                // stock and kind reuse one screen. ReturnGoods uses the returned-import list and
                // control; every other kind uses UC_STK_ImportGoods.
                string labelText = UC_STK_ImportGoods.GetLabelText(s, kind, -1);
                if (kind == ImportKind.ReturnGoods)
                {
                    foreach (var item in UC_STK_ReturnedImportFromExport())
                    {
                        if (item.LableText == labelText)
                        {
                            mainController1.ActiveBaseControl(item);
                            return;
                        }
                    }
                    var g = new RATES.UI.STK.Controls.UC_STK_ReturnedImportFromExport(s);
                    g.Disposed += igReturnedForExport_Disposed;
                    UC_STK_ReturnedImportFromExport().Add(g);
                    mainController1.ActiveBaseControl(g);
                }
                else
                {
                    foreach (var item in UC_STK_ImportGoodsControls())
                    {
                        if (item.LableText == labelText)
                        {
                            mainController1.ActiveBaseControl(item);
                            return;
                        }
                    }
                    var g = new UC_STK_ImportGoods(s, kind);
                    g.Disposed += ig_Disposed;
                    UC_STK_ImportGoodsControls().Add(g);
                    mainController1.ActiveBaseControl(g);
                }
            }

            #endregion
        }
        /// <summary>
        /// For InitialGoods, the initial import of the user's T3 and the chosen stock is loaded
        /// directly. Other kinds let the user pick an import of that kind for the stock. An import
        /// with AccDocId above 0 or state Confirmed is refused by throwing, so the exception
        /// reaches the caller.
        /// </summary>
        private void Show_ImportGoods_SetFee(ImportKind kind)
        {
            Stock s = RATES.UI.STK.Forms.frm_STK_StockSelector.SelectByForm(this);
            if (s == null) return;
            GoodsImport imp = kind == BL.STK.ImportKind.InitialGoods
                                  ? BL.STK.GoodsImport.GetInitialImport(SMFS.Client.LogedUserT3Id, s.Id) :
                  RATES.UI.STK.Forms.frm_STK_ImportList.Select(this, kind, s.Id);
            if (imp == null) return;
            if (imp.AccDocId > 0 || imp.State == BL.STK.State.Confirmed) throw new Exception("رسيد مذکور، پيش از اين براي اين انبار صادر و قيمت گذاري شده است");
            // The label includes the import Id, so each import gets at most one fee screen,
            // re-activated if already open.
            string labelText = UC_STK_ImportGoods_SetFee.GetLabelText(s, imp.ImportKind, imp.Id);
            foreach (var item in UC_STK_ImportGoods_SetFeeControls())
            {
                if (item.LableText == labelText)
                {
                    mainController1.ActiveBaseControl(item);
                    return;
                }
            }
            var g = new UC_STK_ImportGoods_SetFee(imp);
            g.Disposed += igFee_Disposed;
            UC_STK_ImportGoods_SetFeeControls().Add(g);
            mainController1.ActiveBaseControl(g);
        }
        /// <summary>
        /// Passes the given string to Process.Start through a ProcessStartInfo.
        /// </summary>
        private void OpenUrl(string url)
        {
            System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(url);
            System.Diagnostics.Process.Start(sInfo);
        }

        /// <summary>
        /// RepairQuan and ReturnGoods modify an existing import located by serial or id. Every
        /// other kind opens an export screen for a stock.
        /// </summary>
        private void Show_ExportGoods(ExportKind kind)
        {
            Stock s=null;
            if (kind == null) return;
            if (kind == ExportKind.RepairQuan || kind == ExportKind.ReturnGoods)
            {
                int serial = 0;
                long id = 0;
                // The active year is read once before the loop; only serial lookups use it, id
                // lookups do not.
                byte activeYear = BL.Acc.ActiceYears.ActiveYear;
                // The dialog repeats until one of three things happens: an import is found and its
                // modifier screen opens, the user cancels, or the entry lacks an id or serial, a
                // kind or a stock, which shows an error and stops. Only a lookup that returns null
                // shows the error and asks again.
                while (true)
                {
                    var fe = new frm_STK_Select_IE_BySerial(frm_STK_Select_IE_BySerial.FormType.Initional);
                    // ReturnGoods offers only the Purchase and ReturnGoods import kinds;
                    // RepairQuan offers every kind whose CanUseInRepairQuanExport is true.
                    if (kind == ExportKind.ReturnGoods)
                        fe.ReSetTypeCollection(new List<ImportKind>() { ImportKind.Purchase, ImportKind.ReturnGoods });
                    
                    else if (kind == ExportKind.RepairQuan)
                    {
                        List<ImportKind> finalImportKind = new List<ImportKind>();
                        foreach (ImportKind item in ImportKind.AllTypes)
                            if (item.CanUseInRepairQuanExport()) finalImportKind.Add(item);
                        fe.ReSetTypeCollection(finalImportKind);
                    }
                    if (fe.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only one of serial or id is set on each pass; the other is cleared, so a
                        // retry does not see the previous pass's value in it.
                        serial = 0;
                        id = 0;
                        if (fe.BySerial)
                            serial = fe.SelectedSerial;
                        else
                            id = fe.SelectedId;
                        ImportKind selectedKind = fe.SelectedImportKind;
                        Stock selectedStock = fe.SelectedStock;
                        if ((id != 0 || serial != 0) && selectedKind != null && selectedStock != null)
                        {
                            GoodsImport imp = null;
                            // A positive id takes precedence. Only when id is not positive is the
                            // serial used, together with the active year.
                            if (id > 0)
                                imp = GoodsImport.LoadImport(selectedStock.Id, (byte)selectedKind, id);
                            else if (serial > 0)
                                imp = RATES.BL.STK.GoodsImport.LoadImport(selectedStock.Id, (byte)selectedKind, serial, activeYear);
                            if (imp == null)
                                CallSendError("رسيدي با مشخصات وارد شده پيدا نشد.\nلطفا مجددا سعي کنيد");
                            else
                            {
                                mainController1.ActiveBaseControl(new UC_STK_ImportModifer(imp, kind));
                                break;
                            }
                        }
                        else
                        {
                            CallSendError("رسيدي با مشخصات وارد شده پيدا نشد.\nلطفا مجددا سعي کنيد");
                            break;
                        }
                    }
                    else
                        break;
                }
            }
            else
            {
                // s is still null here. If the user's T3 has exactly one stock it is taken without
                // a dialog; with none or several, the selector is shown.
                if (s == null)
                {
                    var opList = Stock.LoadAll(SMFS.Client.LogedUserT3Id);
                    if (opList.Count == 1) s = opList[0];
                }

                if (s == null) s = RATES.UI.STK.Forms.frm_STK_StockSelector.SelectByForm(this);
                if (s == null) return;

                // Export screens are keyed by stock and kind through the label text, so a matching
                // open screen is re-activated instead of duplicated.
                var labelText = UC_STK_ExportArticle.GetLabelText(s, kind, -1);
                foreach (var item in UC_STK_ExportArticleControls())
                {
                    if (item.LableText == labelText)
                    {
                        mainController1.ActiveBaseControl(item);
                        return;
                    }
                }
                var g = new UC_STK_ExportArticle(s, kind);
                g.Disposed += exportArticles_Disposed;
                UC_STK_ExportArticleControls().Add(g);
                mainController1.ActiveBaseControl(g);
            }
        }

        /// <summary>
        /// Removes a disposed import screen with List.Remove, which drops the first matching
        /// reference and does nothing if the control is not listed. A sender of another type is
        /// ignored.
        /// </summary>
        private void ig_Disposed(object sender, EventArgs e)
        {
            var w = sender as UC_STK_ImportGoods;
            if (w == null) return;
            UC_STK_ImportGoodsControls().Remove(w);
        }
    }
}
