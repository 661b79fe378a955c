// Stand-in for the USB HID governor device and its Windows HID library, which cannot be had
// here.
using System;

public class usbReferenceDevice
{
    public event EventHandler usbEvent;
    public bool isDeviceAttached;

    public usbReferenceDevice(int vendorId, int productId)
    {
    }

    public void findTargetDevice()
    {
        isDeviceAttached = false;
    }

    public void WriteReport(byte[] frame)
    {
    }

    public byte[] ReadReport(int timeout)
    {
        return new byte[0];
    }
}
