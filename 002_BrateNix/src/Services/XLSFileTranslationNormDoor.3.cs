using ClosedXML.Excel;
using JaldetiaConnect.Basket.Common.Communication.Interface;
using JaldetiaConnect.Basket.Common.Common.Interface;
using JaldetiaConnect.Basket.Common.Helpers;
using JaldetiaConnect.Excel.Interfaces;
using JaldetiaConnect.Excel.Models;
using JaldetiaConnect.Excel.Services.XLS;
using BrateNix.Services.Communication;
using BrateNix.Services.Localization.Interfaces;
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
