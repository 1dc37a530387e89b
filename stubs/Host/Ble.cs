// Bluetooth devices near the phone, for Plugin.BLE's stand-in: "ble ID NAME" brings a device with
// this id (a GUID) and name near; "nmea TEXT" is a line that the connected device sends (a watch's
// GPS sentence), each "\n" in TEXT ending a line inside it, so that several lines arrive together.
using System.Text;
using Plugin.BLE;
using Device = Plugin.BLE.Device;

namespace Host;

static class HostBle
{
    static Adapter Adapter => (Adapter)CrossBluetoothLE.Current.Adapter;

    public static void Add(string arg)
    {
        string[] a = arg.Split(' ', 2);
        Adapter.Add(new Device(Guid.Parse(a[0]), a[1], -60));
    }

    public static void Send(string arg)
    {
        if (Adapter.ConnectedDevices.LastOrDefault() is Device device)
            device.Send(Encoding.ASCII.GetBytes(arg.Replace("\\n", "\r\n") + "\r\n"));
        else
            Console.WriteLine("error: no device connected");
    }
}
