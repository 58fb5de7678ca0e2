using Basket.Types;
using BrateNix.Models;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor : XLSFileTranslationDoorBase
    {
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Marker string written into a cell to tick an option for a steel door row.
            /// </summary>
            public string OutputString = "X";
        }
    }
}
