/*
 * Builds a door list workbook from configured position strings. Each string is parsed to a
 * ProductInfo, and functional and norm door positions expand into one string row per unit. The
 * rows are written into the bundled .xlsm template, which is saved to a byte array.
 * GetTotalQuantityOfDoors must select positions by the same type rules as CreateDoorList, because
 * its count sizes the row array that CreateDoorList fills; any slot left unfilled stays null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Basket.Extensions;
using Basket.Types;
using ClosedXML.Excel;
using BrateNix.DTO;
using BrateNix.Models;

namespace BrateNix.Services
{
    public class XlsmService : IXlsmService
    {
        public async Task<DoorListGeneratedXlms> GenerateDoorListXlsmAsync(IEnumerable<string> configuration, string reference)
        {
            // For example, reference "A12" gives "Tuerenliste_zu_A12.xlsm".
            var fileName = $"Tuerenliste_zu_{reference}.xlsm";

            var returnObject = new DoorListGeneratedXlms
            {
                FileName = fileName
            };

            var configs = configuration.ToList();
            // 400 is passed to every row builder as the column count.
            var doorListData = CreateDoorList(configs, 400);

            // The workbook is disposed when the method ends, so saving and copying must happen
            // inside this scope.
            using var workbook = FillWorkBook(doorListData);

            await using var ms = new MemoryStream();
            workbook.SaveAs(ms);

            returnObject.File = ms.ToArray();

            return returnObject;
        }

        /// <summary>
        /// Creates one row per door from the configured positions.
        /// </summary>
        /// <param name="positions">Configured positions</param>
        /// <param name="columns">Maximum count of cell columns in the worksheet template</param>
        /// <returns></returns>
        public string[][] CreateDoorList(List<string> positions, int columns)
        {
            var totalQuantityOfDoors = GetTotalQuantityOfDoors(positions);

            string[][] data = new string[totalQuantityOfDoors][];

            var index = 0;
            var positionIndex = 0;
            foreach (var position in positions)
            {
                var info = position.ToProductInfo();
                // positionIndex advances only at the end of the loop body, so a position skipped
                // for a null Type does not consume a number. For example, if the first position
                // has a null Type, the second position still gets 0.
                info.Position = positionIndex;

                if (info.Type == null)
                    continue;

                //Condition for functional door

                if (info.Type.Contains("DoorFunc1flg") || info.Type.Contains("DoorFunc2flg"))
                {
                    // Types are matched by substring and tested before the norm door token, so a
                    // type containing both tokens is treated as a functional door.
                    List<XLSObjektDoor> appDoorList = XLSListObjektDoor.ConvertProductInfoFunctionalDoorIntoXLSFileObjekt(info);

                    for (var q = 0; q < info.Quantity; q++)
                    {
                        // q selects both the unit's door object and the next free row, and index
                        // carries on across positions.
                        data[index] = XLSFileTranslationFunctionalDoor.CreateProductRowFunctionalDoor(info, columns, appDoorList[q]);

                        index++;
                    }

                    ;
                }

                //Condition for steel doors

                else if (info.Type.Contains("FunktionNormDoor"))
                {
                    var appDoorList = XLSListObjektDoor.ConvertProductInfoNormDoorIntoXLSFileObjekt(info);

                    for (var q = 0; q < info.Quantity; q++)
                    {
                        data[index] = XLSFileTranslationNormDoor.CreateProductRowNormDoor(info, columns, appDoorList[q]);

                        index++;
                    }

                }

                positionIndex++;
            }

            return data;
        }

        /// <summary>
        /// Counts the rows CreateDoorList will write: the sum of Quantity over functional and norm
        /// door positions. For example, a functional position with Quantity 2 and a norm position
        /// with Quantity 3 give 5; other types and null results add nothing.
        /// </summary>
        protected int GetTotalQuantityOfDoors(List<string> pos)
        {
            var index = 0;

            foreach (var position in pos)
            {
                var info = position.ToProductInfo();

                if (info == null || info.Type == null)
                    continue;
                if (info.Type.Contains("DoorFunc1flg") ||
                    info.Type.Contains("DoorFunc2flg"))
                {
                    index += info.Quantity;
                }
                else if (info.Type.Contains("FunktionNormDoor"))
                {
                    index += info.Quantity;
                }
            }

            return index;
        }

        public XLWorkbook FillWorkBook(string[][] data)
        {
            // The template is resolved next to the executing assembly, so
            // Resources/TuerlisteBlank.xlsm must be deployed beside it.
            var assemblyLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var resource = Path.Combine(assemblyLocation, "Resources/TuerlisteBlank.xlsm");
            var wb = new XLWorkbook(resource);

            var ws = wb.Worksheets.Worksheet(1);

            //For each row
            var rowIndex = 18;
            // Rows start at worksheet row 18 and cells at column 1, in array order; for example,
            // data[0][0] lands in A18 and data[1][2] in C19.
            foreach (var dataRow in data)
            {
                //For each cell
                var cellIndex = 1;
                foreach (var cell in dataRow)
                {
                    ws.Cell(rowIndex, cellIndex++).Value = cell;
                }
                rowIndex++;
            }

            return wb;
        }
    }
}
