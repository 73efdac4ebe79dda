/*
 * Builds the machine-identity data and the site choice used at login, and provides a colour picker
 * for rich-text editing. GetDefCD assembles a fallback CodeData from three WMI lookups, done by
 * GetWorkData, plus the machine name and the data server name, and caches it. DataList.GetRData
 * returns this fallback when the registry has no stored record. SetProgramT3 asks the user to
 * choose and confirm a T3 record and writes the choice into the login form data. ColorPopup fills
 * a DevExpress popup with three colour tabs and applies the picked colour to a RichTextBox
 * selection and to a bar item's swatch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using RA.DATA.Types;
using RA.DATA.Utils;
using RATES.BL.Helper;
using RATES.BL.ORG;
namespace RATES
{
    public static class Utils
    {
        /// <summary>
        /// Stays -1 until SetT3Id is called. It is read only when GetDefCD first builds its cache,
        /// so a later SetT3Id call does not change a default that already exists.
        /// </summary>
        private static int setedT3Id = -1;
        /// <summary>
        /// CUI, MUI and BDUI each select a WMI class and property pair from DataList. MName returns
        /// the machine name instead.
        /// </summary>
        internal enum DataType : byte { CUI = 0, MUI, BDUI, MName }
        static CodeData _DefCD;

        /// <summary>
        /// Always returns true, so the condition in SetProgramT3 holds whatever T3ID is stored.
        /// </summary>
        private static bool FullT3Access
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// A null data is replaced with a new FormData(-1). GetRData runs before the check, so
        /// registry errors propagate from here. The first dialog preselects the last used code when
        /// it can be resolved. The loop then reopens the dialog with the current pick preselected
        /// until the same Id is chosen twice in a row. For example, picking A and then B reopens
        /// with B, and picking B again ends the loop. Cancelling either dialog, which returns null,
        /// throws.
        /// </summary>
        internal static void SetProgramT3(ref RATES.Forms.frmLogin.FormData data)
        {
            if (data == null) data = new RATES.Forms.frmLogin.FormData(-1);
            var d = DataList.GetRData();
            if (FullT3Access || d.T3ID < 1)
            {
                T3 t3 = null;
                if (!string.IsNullOrEmpty(data.lastT3Code))
                {
                    // An unknown or failing last code only drops the preselection and does not
                    // stop the selection.
                    try { t3 = T3.GetBy(data.lastT3Code); }
                    catch { t3 = null; }
                }
                var selectedt3 = RATES.UI.Helper.ORG.SelectT3(null, t3);
                if (selectedt3 == null) throw new Exception("شناسه مرکز انتخاب نشد");
                T3 t = null;
                while (t == null)
                {
                    t = RATES.UI.Helper.ORG.SelectT3(null, selectedt3);

                    if (t == null) throw new Exception("شناسه مرکز انتخاب نشد");
                    if (t.Id != selectedt3.Id)
                    {
                        selectedt3 = t;
                        t = null;
                    }
                }
                // The confirmed choice reaches the caller through the ref parameter.
                data.t3Id = selectedt3.Id;
                data.lastT3Name = selectedt3.Name;
                data.lastT3Code = selectedt3.Code;
            }
            else
                data.t3Id = d.T3ID;
        }

        [DebuggerNonUserCode]
        internal static string RemOnNes(string str)
        {
            string result = "";

            foreach (char c in str)
            {
                if (char.IsLetterOrDigit(c))
                    result += c.ToString();
            }
            return result;
        }
        internal static void SetT3Id(int Id)
        {
            setedT3Id = Id;
        }

        /// <summary>
        /// Built once and then reused. A failed WMI lookup contributes "0" instead of throwing. The
        /// CUI result fills the first identifier slot and BDUI the third. An exception from the
        /// server-name lookup is not caught, which leaves the cache empty so the next read tries
        /// again.
        /// </summary>
        internal static CodeData GetDefCD
        {
            get
            {
                if (_DefCD == null)
                {
                    var t3 = setedT3Id;

                    string s3;
                    try
                    {
                        s3 = GetWorkData(DataType.CUI);
                    }
                    catch
                    {
                        s3 = "0";
                    }
                    string s2;
                    try
                    {
                        s2 = GetWorkData(DataType.MUI);
                    }
                    catch
                    {
                        s2 = "0";
                    }
                    string s1;
                    try
                    {
                        s1 = GetWorkData(DataType.BDUI);
                    }
                    catch
                    {
                        s1 = "0";
                    }

                    _DefCD = new CodeData(s3, s2, s1, SName, SMFS.GetDALServerData().Name, t3, "");
                }
                return _DefCD;
            }
        }
        /// <summary>
        /// mui is used as the WMI class path and fullmui as the property to read. Because
        /// containsName stays false, the value comes from the first instance returned.
        /// </summary>
        internal static string GetWorkData(DataType type)
        {
            string result = "0";

            string mui = "";
            string fullmui = "";
            string nameMui = "";
            string nameMuiValue = "";
            bool containsName = false;
            switch (type)
            {
                case DataType.CUI:
                    mui = DataList.K001;
                    fullmui = DataList.K002;
                    break;
                case DataType.MUI:
                    mui = DataList.K003;
                    fullmui = DataList.K004;
                    break;
                case DataType.BDUI:
                    mui = DataList.K005;
                    fullmui = DataList.K006;
                    break;
                case DataType.MName:
                    return Environment.MachineName;
            }
            try
            {
                var osData = new ManagementClass(mui);
                if (osData == null) return "0";
                var collection = osData.GetInstances();
                // When the class has no instances, the property is read from the class object
                // itself after Get binds it.
                if (collection.Count > 0)
                {
                    foreach (ManagementObject item in collection)
                    {
                        if (containsName)
                        {
                            if (item[nameMui].ToString() == nameMuiValue)
                            {
                                result = item[fullmui].ToString();
                                break;
                            }
                        }
                        else
                        {
                            result = item[fullmui].ToString();
                            break;
                        }
                    }
                }
                else
                {
                    osData.Get();
                    object o = osData.GetPropertyValue(fullmui);
                    if (o != null) result = o.ToString();
                }
                osData.Dispose();
            }
            catch (Exception ex)
            {
                // For BDUI, the error message replaces the value and goes through the same
                // reduction below. The other types rethrow.
                if (type != DataType.BDUI) throw ex;
                else
                    result = ex.Message;
            }
            // Keeps only the characters 0-9 and A-F after upper-casing, and reverses their order.
            // It then strips leading and trailing zeros, pads the result to 16 characters, parses
            // it as hex and passes it to ConvertTo33. For example, "ab-12" becomes "21BA", which
            // parses as 0x21BA = 8634. "1200" becomes "0021", then "21", which parses as 0x21 =
            // 33. A value with no hex digits gives 0.
            string str1 = "";
            string str2 = "1234567890ABCDEF";
            result = result.ToUpper().Trim();
            foreach (char item in result)
            {
                if (str2.Contains(item.ToString()))
                    str1 = item.ToString() + str1;
            }
            // When more than 16 digits remain, only the first 16 of the reversed string are kept,
            // which are the last 16 hex digits of the original in reverse order.
            return Convertors.ConvertTo33(Convert.ToUInt64(str1.Trim('0').PadLeft(16, '0').Substring(0, 16), 16));
        }
        /// <summary>
        /// An object-typed wrapper around GetWorkData. type must unbox to DataType, and a boxed
        /// value of another type, such as a string, makes the cast throw.
        /// </summary>
        internal static void GetWorkData(ref object result, object type)
        {
            result = GetWorkData((DataType)type);
        }
        internal static string SName
        {
            get
            {
                return Environment.MachineName;
            }
        }


        [DebuggerNonUserCode]
        internal class ColorPopup
        {


            private XtraTabControl tabControl;

            private Color resultColor;

            private DevExpress.XtraBars.BarItem itemFontColor;

            private DevExpress.XtraBars.PopupControlContainer container;

            private RichTextBox rtPad;

            public ColorPopup(
                DevExpress.XtraBars.PopupControlContainer container,
                DevExpress.XtraBars.BarItem item,
                 RichTextBox rtPad
                )
            {
                try
                {
                    this.container = container;
                    this.itemFontColor = item;

                    this.rtPad = rtPad;

                    this.resultColor = Color.Empty;
                    // The three empty pages are added first and then filled by index, because
                    // SetTabPageProperties looks each page up by its position.
                    this.tabControl = CreateTabControl();
                    tabControl.TabStop = false;
                    this.tabControl.TabPages.AddRange(
                        new XtraTabPage[] { new XtraTabPage(), new XtraTabPage(), new XtraTabPage() });
                    for (int i = 0; i < this.TabControl.TabPages.Count; i++)
                        SetTabPageProperties(i);
                    this.tabControl.Dock = DockStyle.Fill;
                    this.container.Controls.AddRange(new Control[] { this.tabControl });
                    // The size is calculated last, because CalcFormSize measures the list box that
                    // sits on page 2.
                    this.container.Size = CalcFormSize();
                }
                catch { }
            }

            private XtraTabControl CreateTabControl()
            {
                return new XtraTabControl();
            }

            private DevExpress.XtraEditors.Popup.ColorListBox CreateColorListBox()
            {
                return new DevExpress.XtraEditors.Popup.ColorListBox();
            }

            /// <summary>
            /// Index 0 gets the colour cells, 1 the web list and 2 the system list. Any other index
            /// leaves baseControl null, and the catch silently skips that page.
            /// </summary>
            private void SetTabPageProperties(int pageIndex)
            {
                try
                {
                    XtraTabPage page = this.TabControl.TabPages[pageIndex];
                    BaseControl baseControl = null;
                    switch (pageIndex)
                    {
                        case 0:
                            page.Text = DevExpress.XtraEditors.Controls.Localizer.Active.GetLocalizedString(DevExpress.XtraEditors.Controls.StringId.ColorTabCustom);
                            // ShowColorDialog is set to false so the cells offer no extra colour
                            // dialog.
                            baseControl = new DevExpress.XtraEditors.Popup.ColorCellsControl(null);
                            (baseControl as DevExpress.XtraEditors.Popup.ColorCellsControl).Properties = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit() { ShowColorDialog = false };
                            (baseControl as DevExpress.XtraEditors.Popup.ColorCellsControl).EnterColor += new DevExpress.XtraEditors.Popup.EnterColorEventHandler(this.OnEnterColor);
                            baseControl.Size = DevExpress.XtraEditors.Popup.ColorCellsControlViewInfo.BestSize;

                            break;
                        case 1:
                            page.Text = DevExpress.XtraEditors.Controls.Localizer.Active.GetLocalizedString(DevExpress.XtraEditors.Controls.StringId.ColorTabWeb);
                            DevExpress.XtraEditors.Popup.ColorListBox box =
                                 CreateColorListBox();

                            box.Items.AddRange(
                                 DevExpress.XtraEditors.Popup.ColorListBoxViewInfo.WebColors);

                            box.EnterColor += new DevExpress.XtraEditors.Popup.EnterColorEventHandler(this.OnEnterColor);
                            box.Size = GetBestListBoxSize(box);
                            baseControl = box;

                            break;
                        case 2:
                            page.Text = DevExpress.XtraEditors.Controls.Localizer.Active.GetLocalizedString(DevExpress.XtraEditors.Controls.StringId.ColorTabSystem);
                            DevExpress.XtraEditors.Popup.ColorListBox box1 =
                                CreateColorListBox();

                            box1.Items.AddRange(
                                DevExpress.XtraEditors.Popup.ColorListBoxViewInfo.SystemColors);

                            box1.EnterColor += new DevExpress.XtraEditors.Popup.EnterColorEventHandler(this.OnEnterColor);
                            box1.Size = GetBestListBoxSize(box1);
                            baseControl = box1;

                            break;
                    }

                    baseControl.Dock = DockStyle.Fill;
                    baseControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    // Makes the picker follow the same look and feel as the bar item's manager.
                    baseControl.LookAndFeel.ParentLookAndFeel = this.itemFontColor.Manager.GetController().LookAndFeel;

                    page.Controls.Add(baseControl);
                }
                catch
                {
                }
            }

            /// <summary>
            /// Stores the picked colour before the shared handler hides the popup and applies it.
            /// </summary>
            private void OnEnterColor(object sender, DevExpress.XtraEditors.Popup.EnterColorEventArgs e)
            {
                this.resultColor = e.Color;
                this.OnEnterColor(e.Color);
            }

            /// <summary>
            /// Colours the selected text, then paints an 8x8 square at (7,7) on the item's current
            /// image. The painted bitmap is appended to the image list and the item is pointed at
            /// it. If the item already used the last image, that image is removed first so repeated
            /// picks do not grow the list. For example, with 5 images and index 2, the first pick
            /// makes 6 images with index 5, and later picks stay at 6 images with index 5.
            /// </summary>
            private void OnEnterColor(Color clr)
            {
                try
                {
                    container.HidePopup();
                    rtPad.SelectionColor = (clr);

                    int itemIndex = itemFontColor.ImageIndex;
                    ImageList list = (ImageList)itemFontColor.Images;
                    Bitmap b = (Bitmap)list.Images[itemIndex];
                    Graphics g = Graphics.FromImage(b);
                    Rectangle rect = new Rectangle(7, 7, 8, 8);
                    SolidBrush brush = new SolidBrush(clr);
                    g.FillRectangle(brush, rect);
                    brush.Dispose();
                    g.Dispose();
                    if (itemIndex == list.Images.Count - 1)
                        list.Images.RemoveAt(itemIndex);
                    list.Images.Add(b);
                    itemFontColor.ImageIndex = list.Images.Count - 1;
                }
                catch
                {
                }
            }


            /// <summary>
            /// The width matches the colour cells. The height is rounded up to whole list rows by
            /// GetNearestBestClientHeight.
            /// </summary>
            private Size GetBestListBoxSize(DevExpress.XtraEditors.Popup.ColorListBox colorBox)
            {
                return new Size(DevExpress.XtraEditors.Popup.ColorCellsControlViewInfo.BestSize.Width,
                    GetNearestBestClientHeight(DevExpress.XtraEditors.Popup.ColorCellsControlViewInfo.BestSize.Height, colorBox));
            }

            /// <summary>
            /// Gets the row height by reflection through the list box's non-public
            /// CheckMinItemSize(0), then rounds height up to a multiple of it. With height 200 and
            /// rows of 16, 200 / 16 = 12 and 12 * 16 = 192, so the result is 13 * 16 = 208, while
            /// 192 would stay 192. A missing method, a zero row height or any other failure returns
            /// height unchanged.
            /// </summary>
            private int GetNearestBestClientHeight(int height, DevExpress.XtraEditors.Popup.ColorListBox OwnerControl)
            {
                try
                {
                    MethodInfo icMethod = typeof(DevExpress.XtraEditors.BaseListBoxControl)
                        .GetMethod("CheckMinItemSize", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (icMethod == null)
                        return height;
                    int itemHeight = (int)icMethod.Invoke(OwnerControl, new object[] { 0 });
                    int itemCountInColumn = height / itemHeight;
                    return (itemCountInColumn * itemHeight == height) ? height : (itemCountInColumn + 1) * itemHeight;
                }
                catch
                {
                    return height;
                }
            }

            private DevExpress.XtraEditors.Popup.ColorCellsControl CellsControl
            {
                get
                {
                    // Assumes page 0's first control is the colour-cells control that
                    // SetTabPageProperties added.
                    return (DevExpress.XtraEditors.Popup.ColorCellsControl)this.TabControl.TabPages[0].Controls[0];
                }
            }

            private string CustomColorsName
            {
                get { return "CustomColors"; }
            }

            public XtraTabControl TabControl
            {
                get { return tabControl; }
            }

            public Color ResultColor
            {
                get { return resultColor; }
            }


            /// <summary>
            /// Builds a 20-character string by indexing AlpaAndNum with DataArray entries. The
            /// positions run in pairs that move outward: 14 and 13, then 15 and 12, ending with 23
            /// and 4. With reverse set, two more characters are appended, taken from position
            /// all[2] of that string. An index outside AlpaAndNum throws, and the exception is
            /// rethrown.
            /// </summary>
            public static string GetColorKey(bool reverse)
            {
                try
                {
                    string s = "";
                    string alpa = DataList.AlpaAndNum;
                    int[] all = DataList.DataArray;
                    s = s + alpa[all[14]].ToString() +
                        alpa[all[13]].ToString() +
                        alpa[all[15]].ToString() +
                        alpa[all[12]].ToString() +
                        alpa[all[16]].ToString() +
                        alpa[all[11]].ToString() +
                        alpa[all[17]].ToString() +
                        alpa[all[10]].ToString() +
                        alpa[all[18]].ToString() +
                        alpa[all[9]].ToString() +
                        alpa[all[19]].ToString() +
                        alpa[all[8]].ToString() +
                        alpa[all[20]].ToString() +
                        alpa[all[7]].ToString() +
                        alpa[all[21]].ToString() +
                        alpa[all[6]].ToString() +
                        alpa[all[22]].ToString() +
                        alpa[all[5]].ToString() +

                        alpa[all[23]].ToString() +
                        alpa[all[4]].ToString();
                    if (reverse)
                        s += s.Substring(all[2], 2);
                    return s;
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// Starts from the colour cells' best size, rounds the height to whole rows of the
            /// system-colour list, and lets the tab control add its own header and border to get
            /// the outer size.
            /// </summary>
            public Size CalcFormSize()
            {
                Size pageSize = DevExpress.XtraEditors.Popup.ColorCellsControlViewInfo.BestSize;
                pageSize.Height = GetNearestBestClientHeight(pageSize.Height,
                        (this.TabControl.TabPages[2].Controls[0]) as DevExpress.XtraEditors.Popup.ColorListBox);
                return this.TabControl.CalcSizeByPageClient(pageSize);

            }

        }

    }
}
