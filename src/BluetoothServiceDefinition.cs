/*
 * Base for service definitions. It keeps the device service given at construction, a settable UUID
 * and name, and a characteristic list that starts empty.
 */
using QuareNex.Wrapper;

namespace QuareNex.Bluetooth.Definitions
{
    abstract class BluetoothServiceDefinition
    {
        protected BluetoothServiceDefinition(IGattDeviceService gattDeviceService)
        {
            DeviceService = gattDeviceService;
        }

        internal IGattDeviceService DeviceService { get; }
        internal Guid ServiceUuid { get; set; }
        internal string ServiceName { get; set; }
        /// <summary>
        /// There is no setter, but entries can still be added in place.
        /// </summary>
        internal List<BluetoothCharacteristicDefinition> CharacteristicDefinitions { get; } = [];
    }
}
