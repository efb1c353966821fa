// Stands in for the Windows Runtime's GattDeviceService, which only Windows has.
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    static class GattDeviceService
    {
        internal static Guid ConvertShortIdToUuid(ushort shortId)
        {
            return new Guid(shortId, 0, 0x1000, 0x80, 0, 0, 0x80, 0x5F, 0x9B, 0x34, 0xFB);
        }
    }
}
