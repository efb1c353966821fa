/*
 * Describes the standard Bluetooth Battery GATT service: construction sets its UUID and name, then
 * registers a single notifying battery level characteristic.
 */
using QuareNex.Wrapper;
using Windows.Devices.Bluetooth.GenericAttributeProfile;

namespace QuareNex.Bluetooth.Definitions
{
    class BluetoothBatteryServiceDefinition: BluetoothServiceDefinition
    {
        /// <summary>
        /// Bluetooth SIG assigned 16-bit ids for the Battery Service and its Battery Level
        /// characteristic.
        /// </summary>
        internal const ushort BatteryServiceUuid = 0x180F;
        internal const ushort BatteryLevelCharacteristicUuid = 0x2A19;

        internal BluetoothBatteryServiceDefinition(IGattDeviceService gattDeviceService)
            : base(gattDeviceService)
        {
            Init();
        }
        private void Init()
        {
            // Expands the 16-bit id into the full 128-bit Bluetooth base UUID.
            ServiceUuid = GattDeviceService.ConvertShortIdToUuid(BatteryServiceUuid);
            ServiceName = "BatteryService";

            // Registered with Notify and plain (unencrypted) protection.
            CharacteristicDefinitions.Add(new BluetoothCharacteristicDefinition("InputValues", this, GattDeviceService.ConvertShortIdToUuid(BatteryLevelCharacteristicUuid), true, BluetoothCharacteristicDefinition.CharGattCharacteristicProperties.Notify, BluetoothCharacteristicDefinition.CharGattProtectionLevel.Plain, 1));
        }
    }
}
