/*
 * Immutable record describing one GATT characteristic and the service that owns it.
 */
namespace QuareNex.Bluetooth.Definitions
{
    record BluetoothCharacteristicDefinition(string Name, BluetoothServiceDefinition Service, Guid Uuid, bool Mandatory, BluetoothCharacteristicDefinition.CharGattCharacteristicProperties Properties, BluetoothCharacteristicDefinition.CharGattProtectionLevel ProtectionLevel, int Length)
    {
        /// <summary>
        /// 16 is the notify bit of the GATT characteristic properties field.
        /// </summary>
        internal enum CharGattCharacteristicProperties { Notify = 16 }
        internal enum CharGattProtectionLevel { Plain }
    }
}
