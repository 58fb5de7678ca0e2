/*
 * Holds a parameterless constructor and a nested type pairing a cell column with a code ID and
 * header text.
 */
namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor : XLSFileTranslationDoorBase
    {
        public XLSFileTranslationNormDoor()
        {
        }
        
        public partial class ClassMappingSteeldoors
        {
            public int CellColumn { get; set; }
            public string CodeID { get; set; }
            public string CellHeaderText { get; set; }

            /// <summary>
            /// A public field rather than a property; each new instance starts with "X".
            /// </summary>
            public string OutputString = "X";
        }
    }
}
