namespace GARRETRA.Communication
{
    /// <summary>
    /// Values for GARRETRAAccesLayer.Protocol
    /// </summary>
    public static class GARRETRAProtocolTypes
    {
        /// <summary>
        /// ModBus TCP framing (MBAP header, no CRC)
        /// </summary>
        public const int ModbusOverTCP = 2;
    }
}
