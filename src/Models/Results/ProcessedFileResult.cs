/*
 * Records which operation ran on a processed file and whether it succeeded.
 */
using DalvaNo.Thumbnailer.Client.Models.Enumerations;

namespace DalvaNo.Thumbnailer.Client.Models.Results
{
    public sealed class ProcessedFileResult
    {
        public OperationType OperationType { get; set; }
        public bool Successful { get; set; }
    }
}
