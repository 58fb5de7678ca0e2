using ClosedXML.Excel;
using static ClosedXML.Excel.XLColor;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationFunctionalDoor : XLSFileTranslationDoorBase
    {
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Declaring this parameterless constructor explicitly keeps it available even if other
            /// constructors are added to the class.
            /// </summary>
            public ClassMappingSteeldoors()
            {

            }
        }
    }
}
