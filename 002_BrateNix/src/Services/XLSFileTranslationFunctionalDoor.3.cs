using ClosedXML.Excel;
using JaldetiaConnect.Basket.Common;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationFunctionalDoor : XLSFileTranslationDoorBase
    {
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// One-based column index in the target worksheet that receives the value mapped from
            /// CodeID.
            /// </summary>
            public int CellColumn { get; set; }
            public string CodeID { get; set; }
            public string CellHeaderText { get; set; }
        }
        public XLSFileTranslationFunctionalDoor()
        {
        }
        /// <summary>
        /// Fixed code values compared against order data; out_s_Blockzarge_3 is the text written
        /// out, while the others are input codes.
        /// </summary>
        static readonly string s_Tuerblatt = "TB";
        static readonly string s_Bandseite = "BS";
        static readonly string s_Bandgegenseite = "BGS";
        static readonly string s_Bandseite_und_Bandgegenseite = "BS+BGS";
        static readonly string s_Versiegelung_Klar = "Klar";
        static readonly string s_Blockzarge_1_2_4_5_6 = "BLZ12456";
        static readonly string s_Blockzarge_3 = "BLZ3";
        static readonly string s_Sondertürschließer_anders_fuellen = "NEW";
        /// <summary>
        /// Compared as the exact text "Yes", so other spellings do not match.
        /// </summary>
        static readonly string s_IsUmfassungsZarge = "Yes";
        static readonly string out_s_Blockzarge_3 = "Typ 3";


    }
}
