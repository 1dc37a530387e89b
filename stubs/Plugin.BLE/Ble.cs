// Stand-in for Plugin.BLE (not served). Plain: there is no Bluetooth radio here; the adapter is on
// and finds only the devices that the host gives (Devices.cs).
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE
{
    public static partial class CrossBluetoothLE
    {
        public static IBluetoothLE Current { get; set; } = new BluetoothLE();
    }

    public partial class BluetoothLE : IBluetoothLE
    {
        /// <summary>
        /// Always on here, unlike Plugin.BLE, where this follows the phone's Bluetooth state, so
        /// TrySetStateAsync(false) gives false and nothing changes.
        /// </summary>
        public bool IsOn => true;
        public IAdapter Adapter { get; } = new Adapter();
        public event EventHandler<BluetoothStateChangedArgs> StateChanged;
        public Task<bool> TrySetStateAsync(bool on) => Task.FromResult(IsOn == on);
    }

    public partial class Adapter : IAdapter
    {
        public ScanMode ScanMode { get; set; }
        public int ScanTimeout { get; set; }
        public bool IsScanning { get; private set; }
        public IReadOnlyList<IDevice> ConnectedDevices => _connected;
        public event EventHandler ScanTimeoutElapsed;
        public event EventHandler<DeviceEventArgs> DeviceAdvertised;
        public event EventHandler<DeviceEventArgs> DeviceConnected;
        public event EventHandler<DeviceEventArgs> DeviceDisconnected;
        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;

        /// <summary>
        /// Unlike Plugin.BLE, which scans for ScanTimeout and then raises ScanTimeoutElapsed, this
        /// raises DeviceAdvertised at once, on the caller's thread, for each known device not yet
        /// connected, and keeps IsScanning true until StopScanningForDevicesAsync.
        /// </summary>
        public Task StartScanningForDevicesAsync()
        {
            IsScanning = true;
            foreach (var device in _near.Except(_connected))
                DeviceAdvertised?.Invoke(this, new DeviceEventArgs { Device = device });
            return Task.CompletedTask;
        }

        public Task StopScanningForDevicesAsync()
        {
            IsScanning = false;
            return Task.CompletedTask;
        }

        public Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid)
        {
            var device = _near.FirstOrDefault(d => d.Id == deviceGuid);
            if (device == null)
                return Task.FromException<IDevice>(new Abstractions.Exceptions.DeviceConnectionException("no such device"));
            if (!_connected.Contains(device))
            {
                _connected.Add(device);
                DeviceConnected?.Invoke(this, new DeviceEventArgs { Device = device });
            }
            return Task.FromResult(device);
        }
    }
}

namespace Plugin.BLE.Abstractions
{
    public enum ScanMode { Passive, LowPower, Balanced, LowLatency }

    [Flags]
    public enum CharacteristicPropertyType
    {
        Broadcast = 1, Read = 2, WriteWithoutResponse = 4, Write = 8, Notify = 16, Indicate = 32,
        AuthenticatedSignedWrites = 64, ExtendedProperties = 128
    }
}

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IBluetoothLE
    {
        bool IsOn { get; }
        IAdapter Adapter { get; }
        event EventHandler<BluetoothStateChangedArgs> StateChanged;
        Task<bool> TrySetStateAsync(bool on);
    }

    public interface IAdapter
    {
        ScanMode ScanMode { get; set; }
        int ScanTimeout { get; set; }
        bool IsScanning { get; }
        IReadOnlyList<IDevice> ConnectedDevices { get; }
        event EventHandler ScanTimeoutElapsed;
        event EventHandler<DeviceEventArgs> DeviceAdvertised;
        event EventHandler<DeviceEventArgs> DeviceConnected;
        event EventHandler<DeviceEventArgs> DeviceDisconnected;
        event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;
        Task StartScanningForDevicesAsync();
        Task StopScanningForDevicesAsync();
        Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid);
    }

    public interface IDevice
    {
        Guid Id { get; }
        string Name { get; }
        int Rssi { get; }
        Task<IReadOnlyList<IService>> GetServicesAsync();
        Task<IService> GetServiceAsync(Guid id);
    }

    public interface IService
    {
        Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync();
        Task<ICharacteristic> GetCharacteristicAsync(Guid id);
    }

    public interface ICharacteristic
    {
        string Uuid { get; }
        string Name { get; }
        CharacteristicPropertyType Properties { get; }
        byte[] Value { get; }
        event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;
        Task StartUpdatesAsync();
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    public class DeviceEventArgs : System.EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class DeviceErrorEventArgs : DeviceEventArgs { }

    public class BluetoothStateChangedArgs : System.EventArgs { }

    public class CharacteristicUpdatedEventArgs(ICharacteristic characteristic) : System.EventArgs
    {
        public ICharacteristic Characteristic { get; } = characteristic;
    }
}

namespace Plugin.BLE.Abstractions.Exceptions
{
    public class DeviceConnectionException(string message) : Exception(message);
}

// A namespace that the app's files name in usings without using a member of it.
namespace Plugin.BLE.Abstractions.Extensions
{
    class Namespace { }
}
