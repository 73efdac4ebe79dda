using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using RA.DataAccess;
using RATES.BL.Helper;

namespace RATES.UI.Utils
{
    /// <summary>
    /// The skins of the main window: the ones the DevExpress stand-in offers (its paint styles),
    /// the one each user chose (kept in the database) and the background picture they lay under
    /// the window's controls.
    /// </summary>
    public static class SkinControl
    {
        /// <summary>The names of the skins on offer; the stand-in has no bonus skins, so the flag adds none.</summary>
        public static string[] GetDevSkinNames(bool bonusSkins)
        {
            return Enum.GetNames(typeof(LookAndFeelStyle));
        }

        /// <summary>
        /// The logged user's skin: the one they chose, else the stand-in's default. Setting it keeps
        /// the choice; a name that is not on offer is refused.
        /// </summary>
        public static string SkinNameForUser
        {
            get
            {
                object name = DB.Value("select skin_name from user_skin where personnel_id=@p", "p", SMFS.Client.IDofLogedUser);
                return name != null ? (string)name : new UserLookAndFeel().Style.ToString();
            }
            set
            {
                if (Array.IndexOf(GetDevSkinNames(false), value) < 0)
                    throw new ArgumentException("پوسته " + value + " وجود ندارد");
                DB.Execute(@"insert into user_skin (personnel_id, skin_name) values (@p, @s)
                    on conflict (personnel_id) do update set skin_name=@s", "p", SMFS.Client.IDofLogedUser, "s", value);
            }
        }

        /// <summary>
        /// Lays the skin's background picture under the control in the given layout (an ImageLayout:
        /// 4 is Zoom). The stand-in's skins carry no picture of their own, so the control keeps the
        /// picture it has and takes the layout.
        /// </summary>
        public static void SetBackgroundImage(Control control, int layout)
        {
            control.BackgroundImageLayout = (ImageLayout)layout;
        }
    }
}
