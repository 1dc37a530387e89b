namespace GolfMap;

// The watch's serial-over-Bluetooth service (Nordic UART): TX is written to, RX notifies its lines.
public static class BleMicrobitConstants
{
    public static readonly Guid TX_SERVICE_UUID = Guid.Parse("6E400001-B5A3-F393-E0A9-E50E24DCCA9E");
    public static readonly Guid TX_CHAR_UUID = Guid.Parse("6E400002-B5A3-F393-E0A9-E50E24DCCA9E");
    public static readonly Guid RX_CHAR_UUID = Guid.Parse("6E400003-B5A3-F393-E0A9-E50E24DCCA9E");
}
