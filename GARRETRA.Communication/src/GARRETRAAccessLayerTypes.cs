namespace GARRETRA.Communication
{
    /// <summary>
    /// Values for GARRETRAAccesLayer.AccessLayer
    /// </summary>
    public static class GARRETRAAccessLayerTypes
    {
        /// <summary>
        /// Serial port (ModBus RTU line)
        /// </summary>
        public const int SerialPort = 1;

        /// <summary>
        /// TCP/IP over IPv4
        /// </summary>
        public const int EthernetIPv4 = 2;
    }
}
