using System.Collections.Generic;
using GARRETRA.Communication;
using Xunit;

namespace GARRETRA.Tests
{
    public class Crc16Tests
    {
        [Fact]
        public void ChecksumOfReadRequestIsAppendedLowByteFirst()
        {
            var frame = new List<byte> { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A };

            Assert.Equal(new byte[] { 0xC5, 0xCD }, Crc16.ComputeChecksumBytes(frame));
        }
    }
}
