/*
 * File bytes with their MIME type, file name and compression algorithm.
 */
namespace ELLEDEX.Monitor.Types
{
    public class DownloadableFile
    {
        public byte[] Contents;
        public string MimeType;
        public string FileName;
        public CompressionAlgorithm CompressionAlgorithm;
    }
}
