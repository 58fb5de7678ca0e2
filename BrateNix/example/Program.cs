using System;
using System.IO;
using System.Linq;
using BrateNix.Extensions;
using BrateNix.Services;
using ClosedXML.Excel;
using Microsoft.Extensions.DependencyInjection;

// The library's example: reads door configurations (JSON, one per basket item), builds the door
// list spreadsheet through AddBrateNixLib and writes it into the folder given as first argument.
// A second argument names another folder of configurations; the default is the shipped samples.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: BrateNix.Example OUTPUT_FOLDER [CONFIGURATION_FOLDER]");
    return 2;
}

var samples = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "samples");
var configurations = Directory.GetFiles(samples, "*.json").OrderBy(f => f).Select(File.ReadAllText).ToList();

using var provider = new ServiceCollection().AddBrateNixLib().BuildServiceProvider();
using var scope = provider.CreateScope();
var result = await scope.ServiceProvider.GetRequiredService<IXlsmService>()
    .GenerateDoorListXlsmAsync(configurations, "EXAMPLE-1");

Directory.CreateDirectory(args[0]);
var path = Path.Combine(args[0], result.FileName);
File.WriteAllBytes(path, result.File);
Console.WriteLine($"Wrote {path} from {configurations.Count} configurations");

// Array index i of a row is sheet column i + 1: 11 position, 10 door number, 13 designation,
// 16/17 width and height, 21 direction, 372 price.
using var workbook = new XLWorkbook(path);
var sheet = workbook.Worksheet(1);
for (var row = 18; !sheet.Row(row).IsEmpty(); row++)
{
    string Cell(int index) => sheet.Cell(row, index + 1).GetString();
    Console.WriteLine($"row {row}: position {Cell(11)}, door {Cell(10)}, {Cell(13)}, " +
                      $"{Cell(16)} x {Cell(17)}, DIN {Cell(21)}, price {Cell(372)}");
}
return 0;
