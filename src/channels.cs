/*
 * Keeps application-wide state as static fields of channels: strings, fixed-size string tables,
 * timer counters, check flags, GroupBox collections and fixed byte sequences. Each channels
 * instance also carries its own V, I, C and colour values. Static members are shared by every
 * caller with no locking, so any write is seen by every later read. The AES class stands apart and
 * keeps no state: it turns a string into Base64 ciphertext and back, and text encrypted with one
 * key decrypts only with that same key.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;



using System.Security.Cryptography;


namespace Electronic_Load
{
    class channels
    {
        public static double data1 = 0;
        public static double data2 = 0;
        public static double data3 = 0;
        public static double data_save_curr = 0;
        public static byte st = 0;

        public static string save_open_file = "";
        public static string save_set_file = "";

        public static string filePathName_0 = "";
        public static string filePathName_1 = "";
        /// <summary>
        /// The array has exactly 256 slots, so valid indexes run from 0 to 255. The list below has
        /// no fixed limit and is a separate collection, so adding to one does not fill the other.
        /// </summary>
        public static GroupBox[] group_all = new GroupBox[256];

        public static List<GroupBox> list_GroupBox_all = new List<GroupBox>();
        //-------------------------------------
        public static string[] com_Name_xml = new string[160];
        /// <summary>
        /// These table sizes are fixed when the class loads; writing past index 19 here, or past
        /// the size given for the other tables, throws IndexOutOfRangeException.
        /// </summary>
        public static string[] set_xml = new string[20];
        public static string[] key_xml = new string[20];
        public static string[] com_BaudRate_xml = new string[50];

        public static int save_timer = 0;
        public static int save_auto_time = 0;
        public static bool save_auto = false;


        public static string filePathName_update = "";


        /// <summary>
        /// The public field and the V_value property use the same storage, so a write through
        /// either is seen by both; the I, C and colour pairs below work the same way.
        /// </summary>
        public double v_value = 0;
        public double V_value
        {
            get { return v_value; }
            set { v_value = value; }
        }

        public double i_value = 0;
        public double I_value
        {
            get { return i_value; }
            set { i_value = value; }
        }

        public int c_value = 0;
        public int C_value
        {
            get { return c_value; }
            set { c_value = value; }
        }

        /// <summary>
        /// A new instance starts as Lime until col_value or Col_value is assigned.
        /// </summary>
        public System.Drawing.Color col_value = System.Drawing.Color.Lime;
        public System.Drawing.Color Col_value
        {
            get { return col_value; }
            set { col_value = value; }
        }
        //-------------------------------------

        public static double count_user = 0;
        public static bool ch1_check = false;
        public static bool ch2_check = false;
        public static bool ch3_check = false;
        public static bool ch4_check = false;

        /// <summary>
        /// These arrays are static but not readonly, so any code can overwrite their bytes, and
        /// every later use then sees the changed contents.
        /// </summary>
        public static byte[] counct_MCU = { 0xAA, 0x01, 0x05, 0x01, 0xBB };
        public static byte[] idle_MCU = { 0xAA, 0x01, 0x05, 0x02, 0xBB };
        public static byte[] QC3_finish = { 0xAA, 0x01, 0x05, 0x0F, 0xBB };
        public static byte[] charg_MCU = { 0xAA, 0x01, 0x05, 0x05, 0xBB };
        public static byte[] charg_MCU_QC3 = { 0xAA, 0x01, 0x05, 0x12, 0xBB };
        public static byte[] no_load = { 0xAA, 0x01, 0x05, 0x0C, 0xBB };
        public static byte[] Short_circuit = { 0xAA, 0x01, 0x06, 0x0D, 0x00, 0xBB };
        public static byte[] battery_live = { 0xAA, 0x01, 0x06, 0x0E, 0x00, 0xBB };
        public static byte[] Reset_MCU = { 0xAA, 0x01, 0x05, 0x5A, 0xBB };
        public static byte[] discharg_comm = { 0xAA, 0x01, 0x07, 0x06, 0x00, 0x00, 0xBB };
        public static byte[] read_ch_all_MCU = { 0xAA, 0x01, 0x05, 0x0B, 0xBB };
        public static byte[] read_ch_all_MCU_d = { 0xAA, 0x01, 0x05, 0x10, 0xBB };



        public static byte[] QC2_5V = { 0xAA, 0x01, 0x08, 0x07, 0x05, 0x00, 0x00, 0xBB };
        public static byte[] QC2_9V = { 0xAA, 0x01, 0x08, 0x07, 0x09, 0x00, 0x00, 0xBB };
        public static byte[] QC2_12V = { 0xAA, 0x01, 0x08, 0x07, 0x12, 0x00, 0x00, 0xBB };
        public static byte[] QC2_20V = { 0xAA, 0x01, 0x08, 0x07, 0x20, 0x00, 0x00, 0xBB };

        public static byte[] QC3_ab = { 0xAA, 0x01, 0x0C, 0x08 ,0x00 ,0x00, 0x00, 0x00 ,0x00 ,0x00 ,0x00, 0xBB };

        public static byte[] MTK_5V = { 0xAA, 0x01, 0x08, 0x09, 0x05, 0x00, 0x00, 0xBB };
        public static byte[] MTK_7V = { 0xAA, 0x01, 0x08, 0x09, 0x07, 0x00, 0x00, 0xBB };
        public static byte[] MTK_9V = { 0xAA, 0x01, 0x08, 0x09, 0x09, 0x00, 0x00, 0xBB };
        public static byte[] MTK_12V = { 0xAA, 0x01, 0x08, 0x09, 0x12, 0x00, 0x00, 0xBB };

        public static byte[] PDO5 = { 0xAA, 0x01, 0x08, 0x09, 0x21, 0x00, 0x00, 0xBB };
        public static byte[] PDO6 = { 0xAA, 0x01, 0x08, 0x09, 0x22, 0x00, 0x00, 0xBB };
        public static byte[] PDO7 = { 0xAA, 0x01, 0x08, 0x09, 0x23, 0x00, 0x00, 0xBB };

        public static byte[] over_circuit = { 0xAA, 0x01, 0x07, 0x11, 0x00, 0x00, 0xBB };
        /// <summary>
        /// This array holds four sequences of the same six-byte shape back to back, differing only
        /// in the fifth byte (0x01 to 0x04), so it is 24 bytes long.
        /// </summary>
        public static byte[] read_ch1_4_MCU = { 0xAA, 0x01, 0x06,0x04, 0x01, 0xBB,
                                                0xAA, 0x01, 0x06, 0x04, 0x02, 0xBB,
                                                0xAA, 0x01, 0x06, 0x04, 0x03, 0xBB,
                                                0xAA, 0x01, 0x06, 0x04, 0x04, 0xBB };
    }

    class AES
    {
        /// <summary>
        /// Null or empty input returns null rather than being encrypted. The key's UTF-8 bytes must
        /// total 16, 24 or 32, or setting Key throws. With ECB and PKCS7 the output fills whole
        /// 16-byte blocks: "abc" is 3 bytes, is padded to 16, and becomes 24 Base64 characters.
        /// </summary>
        public static string AesEncrypt(string str, string key)
        {
            if (string.IsNullOrEmpty(str)) return null;
            Byte[] toEncryptArray = Encoding.UTF8.GetBytes(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rm.CreateEncryptor();
            Byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// This reverses AesEncrypt by taking Base64 text to bytes, decrypting them, then decoding
        /// UTF-8. Input that is not Base64 throws FormatException. A different key usually fails
        /// the PKCS7 padding check and throws CryptographicException.
        /// </summary>
        public static string AesDecrypt(string str, string key)
        {
            if (string.IsNullOrEmpty(str)) return null;
            Byte[] toDecryptArray = Convert.FromBase64String(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rm.CreateDecryptor();
            Byte[] resultArray = cTransform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);

            return Encoding.UTF8.GetString(resultArray);
        }
    }
}
