/*
 * Builds a battery service definition with no device service, then prints its name and UUID.
 */
using QuareNex.Bluetooth.Definitions;

var battery = new BluetoothBatteryServiceDefinition(null);
Console.WriteLine($"{battery.ServiceName} {battery.ServiceUuid}");
// Each record prints through its generated ToString, which lists its properties.
battery.CharacteristicDefinitions.ForEach(Console.WriteLine);
