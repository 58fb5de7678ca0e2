namespace BrateNix.Services
{
    public partial class XLSFileTranslationFunctionalDoor : XLSFileTranslationDoorBase
    {
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Zero-based index of the row cell, worksheet column CellColumn + 1, that receives the
            /// value mapped from CodeID.
            /// </summary>
            public int CellColumn { get; set; }
            public string CodeID { get; set; }
            public string CellHeaderText { get; set; }

            /// <summary>
            /// Declaring this parameterless constructor explicitly keeps it available even if other
            /// constructors are added to the class.
            /// </summary>
            public ClassMappingSteeldoors()
            {

            }
        }
        public XLSFileTranslationFunctionalDoor()
        {
        }


    }
}
