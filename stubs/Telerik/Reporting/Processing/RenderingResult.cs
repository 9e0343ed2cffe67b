// Stands in for Telerik.Reporting.Processing.RenderingResult: the rendered document's bytes.
namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public RenderingResult(byte[] documentBytes)
        {
            DocumentBytes = documentBytes;
        }

        public byte[] DocumentBytes { get; }
    }
}
