/*
 * Holds the editor form's state as static fields, so every Form1 instance shares it: the program
 * byte buffers, a receive position, two fixed header byte tables, and the find and replace values.
 */
using System.Windows.Forms;
namespace CcEditor
{
    public partial class Form1 : Form
    {
        static bool JpFlag = true;
        public static bool IndentJyotai = true;//真なら自動インデント

        /// <summary>
        /// Starts as a zero-length array rather than null, so its Length reads 0 before anything is
        /// loaded.
        /// </summary>
        static byte[] programBuffer = new byte[0x0];                    /*編集中のプログラムバッファ*/
        
        static byte[] programMakeBuffer = new byte[0x0];                /*編集中のプログラムバッファ*/

        static int imanoIchi = 0x0;                                     /*プロトコル受信作業中の現在位置*/
        static int SCode = 0;
        /// <summary>
        /// Fixed 32-byte table, built from eight rows of four bytes.
        /// </summary>
        static byte[] CasioNamaeHeader = new byte[]{0x01,0x32,0x35,0x31,   /*プログラム名ヘッダ*/
                                                    0xff,0xff,0xff,0xff,
                                                    0x30, 0x30, 0x30, 0x42,/*同一フォルダ*/
                                                    0x30,0x30,0x30,0x30,
                                                    0xfC,0xfC,0xfC,0xfC,
                                                    0xfB,0xfB,0xfB,0xfB,
                                                    0x30,0x30,0x30,0x30,
                                                    0x30,0x34,0x30,0x30   };
        /// <summary>
        /// Fixed 16-byte table, built from four rows of four bytes.
        /// </summary>
        static byte[] CasioPackHeader = new byte[]{0x02,0x32,0x35,0x31,     /*データパックヘッダ*/
                                                    0xff,0xff,0xff,0xff,
                                                    0xfe,0xfe,0xfe,0xfe,
                                                    0xfd,0xfd,0xfd,0xfd };

        /// <summary>
        /// Being public static, these can be read and set from any class without a Form1 instance,
        /// and they keep their values between searches.
        /// </summary>
        public static string Moji = "";
        public static string FindMoji = "";
        public static string ReplaceMoji = "";
        public static int FindPos = 0;
        public static int FindFlag = 0;
        public static   int IdouPosSu = 0;
        

    }
}
