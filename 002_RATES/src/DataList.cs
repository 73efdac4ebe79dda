/*
 * Loads a serialized DLData record from an embedded resource once and exposes its strings as
 * static fields, which the rest of the program uses as registry key names, value names and WMI
 * names. GetRData reads a CodeData record from a slot under HKEY_LOCAL_MACHINE and falls back to
 * Utils.GetDefCD when a key or value is absent. SetRData writes the same nine values back,
 * creating subkeys as needed. GetRDataList reads twenty numbered slots. Because every static field
 * initializer reads Instance, the resource is deserialized when the class is first touched.
 */
using System;
using System.Collections.Generic;

using RA.IO.Helper;
using RATES.DBData;
using RATES.Properties;
using RA.DATA.Types;
using Microsoft.Win32;
using System.Windows.Forms;
using RA.IO.Interfaces;
using System.Security.Cryptography;
using System.Diagnostics;

namespace RATES
{
    [DebuggerNonUserCode]
     class DataList 
    {
        /// <summary>
        /// Field values come only from the deserialized resource. Nothing in this class assigns
        /// them afterwards.
        /// </summary>
        [Serializable]
        internal class DLData
        {
            public string K9100;
            public string K001, K002, K003, K004, K005, K006, K007, K008, K009, K010, K101, K102, K103;
            public string KS, K700, K701, K702, K703,
                K711, K712, K713, K714, K715, K716,
                KS10, KS11, KS12, KS20, KS21, KS22, KS30, KS31, KS32,
                key70, key80, key81, key270, key280, key281;
            public string AlpaAndNum;
        }
        static DLData instance;

        /// <summary>
        /// Built lazily on first read. If the resource does not deserialize to a DLData, the as
        /// cast yields null, and reading any field then throws.
        /// </summary>
        static DLData Instance
        {
            get
            {
                if (instance == null)
                    instance = Serializer.DeSeriallize(Resources.EnData) as DLData;
                return instance;
            }
        }

        /// <summary>
        /// These copies are taken once, when the type is initialized. They hold whatever the
        /// resource contained at that moment.
        /// </summary>
        public static string K001 = Instance.K001,
               K002 = Instance.K002,
               K003 = Instance.K003,
               K004 = Instance.K004,
               K005 = Instance.K005,
               K006 = Instance.K006,
               K007 = Instance.K007,
               K008 = Instance.K008,
               K009 = Instance.K009,
               K010 = Instance.K010,
               K101 = Instance.K101,
               K102 = Instance.K102,
               K103 = Instance.K103,
               KS = Instance.KS,
               K700 = Instance.K700,
               K701 = Instance.K701,
               K702 = Instance.K702,
               K703 = Instance.K703,
               K711 = Instance.K711,
               K712 = Instance.K712,
               K713 = Instance.K713,
               K714 = Instance.K714,
               K715 = Instance.K715,
               K716 = Instance.K716,
               KS10 = Instance.KS10,
               KS11 = Instance.KS11,
               KS12 = Instance.KS12,
               KS20 = Instance.KS20,
               KS21 = Instance.KS21,
               KS22 = Instance.KS22,
               KS30 = Instance.KS30,
               KS31 = Instance.KS31,
               KS32 = Instance.KS32,
               key70 = Instance.key70,
               key80 = Instance.key80,
               key81 = Instance.key81,
               key270 = Instance.key270,
               key280 = Instance.key280,
               key281 = Instance.key281,
               K9100 = Instance.K9100,
               AlpaAndNum = Instance.AlpaAndNum;

        /// <summary>
        /// Read by Utils.ColorPopup.GetColorKey as positions into AlpaAndNum.
        /// </summary>
        public static int[] DataArray =new int[]{45,23,11,4,30,26,39,45,27,40,40,33,26,30,3,11,10,14,10,13,4,0,7,4,76,3,14,22,65,77,11,10,32,54 };

        public static CodeData GetRData()
        {
            return GetRData("");
        }
        /// <summary>
        /// Reads HKLM\{KS}\SolroLix\{ApplicationName}\{K700 + xtraC}. A missing SolroLix,
        /// application or slot key returns the default record. All nine values must be present,
        /// otherwise the default is returned too. A T3 value that is not numeric makes
        /// Convert.ToInt32 throw, and that exception propagates.
        /// </summary>
        public static CodeData GetRData(string xtraC)
        {
            try
            {
                var lm = Registry.LocalMachine;
                var rsk = lm.OpenSubKey(KS);
                var rustk = rsk.OpenSubKey("SolroLix");
                if (rustk == null) return Utils.GetDefCD;
                var rxtk = rustk.OpenSubKey(RA.IO.Helper.Application.ApplicationName);
                if (rxtk == null) return Utils.GetDefCD;
                var rk = rxtk.OpenSubKey(K700 + xtraC);
                if (rk == null) return Utils.GetDefCD;
                object acd = rk.GetValue(K701);
                object ud = rk.GetValue(K702);
                object ver = rk.GetValue(K703);
                object s1 = rk.GetValue(K711);
                object s2 = rk.GetValue(K712);
                object s3 = rk.GetValue(K713);
                object sn = rk.GetValue(K714);
                object snm = rk.GetValue(K715);
                object t3 = rk.GetValue(K716);
                return acd == null || ud == null || ver == null || s1 == null || s2 == null || s3 == null || sn == null || snm == null || t3 == null ?
                    Utils.GetDefCD : new CodeData(s1.ToString(), s2.ToString(), s3.ToString(), sn.ToString(), snm.ToString(), Convert.ToInt32(t3), acd.ToString());
            }
            catch
            {
                throw;
            }
        }     


        /// <summary>
        /// Slot suffixes are zero-padded to four digits, so i = 7 reads slot "0007". Empty slots
        /// come back as the default record, so the list always has exactly 20 entries.
        /// </summary>
        public static List<CodeData> GetRDataList()
        {
            List<CodeData> result = new List<CodeData>();
            for (int i = 0; i < 20; i++)
                result.Add(GetRData(i.ToString().PadLeft(4, '0')));

            return result;
        }

        public static void SetRData(CodeData Value)
        {
            SetRData(Value, "");
        }
        /// <summary>
        /// CreateSubKey opens an existing key or creates a missing one, so this works on a first
        /// run. Writing under HKEY_LOCAL_MACHINE usually needs elevated rights, and any failure is
        /// rethrown to the caller.
        /// </summary>
        public static void SetRData(CodeData Value, string xtraC)
        {
            try
            {
                var lm = Registry.LocalMachine;
                var rsk = lm.OpenSubKey(KS, true);
                var rustk = rsk.CreateSubKey("SolroLix");
                var rxtk = rustk.CreateSubKey(RA.IO.Helper.Application.ApplicationName);
                var rk = rxtk.CreateSubKey(K700 + xtraC);
                rk.SetValue(K701, Value.ACD, RegistryValueKind.String);
                // GetRData only checks that this value exists and never parses it.
                rk.SetValue(K702, HSDate.Now.ToString("YYYY/MM/DD HH:mm:ss.ff"), RegistryValueKind.String);
                rk.SetValue(K703, RA.IO.Helper.Application.Version, RegistryValueKind.String);
                rk.SetValue(K711, Value.SysId1, RegistryValueKind.String);
                rk.SetValue(K712, Value.SysId2, RegistryValueKind.String);
                rk.SetValue(K713, Value.SysId3, RegistryValueKind.String);
                rk.SetValue(K714, Value.SysName, RegistryValueKind.String);
                rk.SetValue(K715, Value.ServerName, RegistryValueKind.String);
                // T3ID is stored as a string, and GetRData turns it back into an int with
                // Convert.ToInt32.
                rk.SetValue(K716, Value.T3ID, RegistryValueKind.String);
                // Keys are closed from the innermost outward.
                rk.Close();
                rxtk.Close();
                rustk.Close();
                rsk.Close();
                lm.Close();
            }
            catch
            {
                throw;
            }
        }
    }
}
