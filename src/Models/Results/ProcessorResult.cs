/*
 * Defines a sealed result type with no members, so instances carry no state.
 */
namespace DalvaNo.Thumbnailer.Client.Models.Results
{
    public sealed class ProcessorResult
    {
        public ProcessorResult() {}
    }
}
