/*
 * Empty interface used as the type of the device service a definition holds.
 */
namespace QuareNex.Wrapper
{
    interface IGattDeviceService
    {
    }
}
