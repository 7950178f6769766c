/*
 * Extracts one loaded block of record data from the raw bytes received, or flags that the host
 * aborted the upload.
 */
using System;
using System.IO;

namespace FMAConfigurator.Protocol.Response
{
    internal class RecordsDataResponse
    {
        const string ProtocolString = "f:loaded_block:";
        const string AbortString = "Records Upload Aborted By Host";
        static readonly string EndOfDataBlock = "EndOfDataBlock" + "\r\n";

        readonly bool _isValid;
        readonly byte[] _dataBytes;
        readonly bool _abort;

        public RecordsDataResponse(MemoryStream stream)
        {
            _abort = false;
            // The abort text is checked first, so a buffer that holds it is never valid even if it
            // also holds a block, and DataBytes then stays null.
            string text = GpsSerialPortConstants.Encoding.GetString(stream.ToArray());
            if (text.Contains(AbortString))
            {
                _abort = true;
                return;
            }
            if (text.Contains(ProtocolString))
            {
                string blockData = text.Substring(text.IndexOf(ProtocolString, StringComparison.InvariantCulture) + ProtocolString.Length);
                if (blockData.Contains(EndOfDataBlock))
                {
                    int blockLength = blockData.IndexOf(EndOfDataBlock, StringComparison.InvariantCulture);
                    _dataBytes = new byte[blockLength];
                    // For "f:loaded_block:ABCEndOfDataBlock\r\n" the block starts at offset 15 and
                    // is 3 long, so DataBytes gets the bytes of "ABC" read from the stream itself.
                    stream.Position = text.IndexOf(ProtocolString, StringComparison.InvariantCulture) + ProtocolString.Length;
                    stream.Read(_dataBytes, 0, blockLength);
                    _isValid = true;
                    return;
                }
            }

            // If the marker or the end tag is missing, the response is invalid and DataBytes is
            // null.
            _isValid = false;
        }

        public bool IsValid
        {
            get { return _isValid; }
        }

        public byte[] DataBytes
        {
            get { return _dataBytes; }
        }

        public bool Abort
        {
            get { return _abort; }
        }
    }
}
