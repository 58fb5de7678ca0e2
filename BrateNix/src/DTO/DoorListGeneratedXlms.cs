/*
 * Carries a generated workbook's file name together with its raw bytes.
 */
namespace BrateNix.DTO
{
    public class DoorListGeneratedXlms
    {
        public string FileName { get; set; }
        public byte[] File { get; set; }
    }
}
