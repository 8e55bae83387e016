/*
 * OperationType names the client operation involved; None is its zero value, so it is what a
 * default OperationType reads as.
 */
namespace DalvaNo.Thumbnailer.Client.Models.Enumerations
{
    public enum OperationType
    {
        None,
        GenerateThumbnail
    }
}
