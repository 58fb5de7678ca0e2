/*
 * Declares the asynchronous contract for building a workbook from string configuration.
 */
using BrateNix.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrateNix.Services
{
    public interface IXlsmService
    {
        /// <summary>
        /// Returns the file name and bytes.
        /// </summary>
        Task<DoorListGeneratedXlms> GenerateDoorListXlsmAsync(IEnumerable<string> configuration, string reference);
    }
}
