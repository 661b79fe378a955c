// Stand-in for the USB device detection library (Windows device notifications), which cannot be
// had here. The governor's USB serial adapter (vendor 0x04D8, product 10) is a link named
// COM<n> in the current folder, for example one end of a socat pty pair: GetUSBDevice finds it,
// and RegisterForDeviceChange watches for it to appear and go, raising USBDeviceAttached and
// USBDeviceRemoved on the form's thread as Windows' device messages would.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

public class USBClass
{
    public const uint AdapterVendorId = 0x04D8;
    public const uint AdapterProductId = 10;

    public class DeviceProperties
    {
        public string COMPort = "";
    }

    public class USBDeviceEventArgs : EventArgs
    {
    }

    public delegate void USBDeviceEventHandler(object sender, USBDeviceEventArgs e);

    public event USBDeviceEventHandler USBDeviceAttached;
    public event USBDeviceEventHandler USBDeviceRemoved;

    private Timer _watch;
    private string[] _present = new string[0];

    private static string[] ComLinks()
    {
        return Directory.GetFiles(Directory.GetCurrentDirectory(), "COM*")
            .Select(Path.GetFileName).OrderBy(n => n).ToArray();
    }

    public static bool GetUSBDevice(uint vendorId, uint productId, ref DeviceProperties properties)
    {
        string[] links = ComLinks();
        if (vendorId != AdapterVendorId || productId != AdapterProductId || links.Length == 0)
            return false;
        properties.COMPort = links[0];
        return true;
    }

    public void RegisterForDeviceChange(bool register, Form form)
    {
        if (!register)
        {
            if (_watch != null)
                _watch.Dispose();
            _watch = null;
            return;
        }
        _present = ComLinks();
        _watch = new Timer { Interval = 300 };
        _watch.Tick += (sender, e) =>
        {
            // Device messages end with the window.
            if (form.IsDisposed)
            {
                _watch.Stop();
                return;
            }
            string[] now = ComLinks();
            bool attached = now.Except(_present).Any();
            bool removed = _present.Except(now).Any();
            _present = now;
            if (removed && USBDeviceRemoved != null)
                USBDeviceRemoved(this, new USBDeviceEventArgs());
            if (attached && USBDeviceAttached != null)
                USBDeviceAttached(this, new USBDeviceEventArgs());
        };
        _watch.Start();
    }

    public void ProcessWindowsMessage(ref Message m)
    {
    }
}
