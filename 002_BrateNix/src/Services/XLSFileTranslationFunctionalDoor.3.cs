using ClosedXML.Excel;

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


    }
}
