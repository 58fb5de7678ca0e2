using ClosedXML.Excel;
using System;
using System.Reflection.Metadata;
using static BrateNix.Services.XLSFileTranslationNormDoor;

namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor : XLSFileTranslationDoorBase
    {
        public XLSFileTranslationNormDoor()
        {
        }
        
        public partial class ClassMappingSteeldoors
        {
            /// <summary>
            /// Column of the steel-door sheet that this entry maps. Nothing here checks its range,
            /// so an unset entry keeps 0.
            /// </summary>
            public Int32 CellColumn { get; set; }
            /// <summary>
            /// Product code for the column. It stays null until assigned.
            /// </summary>
            public String CodeID { get; set; }
            /// <summary>
            /// Header text paired with the code. It also stays null until set.
            /// </summary>
            public String CellHeaderText { get; set; }
        }
    }
}
