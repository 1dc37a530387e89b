// Stand-in for Plugin.BLE (not served): the devices near the phone are those the host gives. A
// device advertises while the adapter scans and it is not connected; it answers every service and
// characteristic asked for by id, and what it sends reaches the characteristics that notify.
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE
{
    public partial class Adapter
    {
        readonly List<IDevice> _near = [];
        readonly List<IDevice> _connected = [];

        // A device comes near the phone.
        public void Add(Device device)
        {
            _near.Add(device);
            if (IsScanning)
                DeviceAdvertised?.Invoke(this, new DeviceEventArgs { Device = device });
        }
    }

    public class Device(Guid id, string name, int rssi) : IDevice
    {
        readonly List<Characteristic> _characteristics = [];

        public Guid Id => id;
        public string Name => name;
        public int Rssi => rssi;

        public Task<IReadOnlyList<IService>> GetServicesAsync() => Task.FromResult<IReadOnlyList<IService>>([]);

        public Task<IService> GetServiceAsync(Guid serviceId) => Task.FromResult<IService>(new Service(this));

        // The device sends these bytes as one notification.
        public void Send(byte[] data)
        {
            foreach (var c in _characteristics.Where(c => c.Notifying))
                c.Update(data);
        }

        class Service(Device device) : IService
        {
            public Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync() => Task.FromResult<IReadOnlyList<ICharacteristic>>([]);

            public Task<ICharacteristic> GetCharacteristicAsync(Guid id)
            {
                var c = new Characteristic(id);
                device._characteristics.Add(c);
                return Task.FromResult<ICharacteristic>(c);
            }
        }

        class Characteristic(Guid id) : ICharacteristic
        {
            public string Uuid => id.ToString();
            public string Name => "";
            public CharacteristicPropertyType Properties => CharacteristicPropertyType.Read | CharacteristicPropertyType.Write | CharacteristicPropertyType.Notify;
            public byte[] Value { get; private set; } = [];
            public bool Notifying { get; private set; }
            public event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

            public Task StartUpdatesAsync()
            {
                Notifying = true;
                return Task.CompletedTask;
            }

            public void Update(byte[] data)
            {
                Value = data;
                ValueUpdated?.Invoke(this, new CharacteristicUpdatedEventArgs(this));
            }
        }
    }
}
