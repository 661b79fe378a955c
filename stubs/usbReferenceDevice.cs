// Stand-in for the USB HID governor device and its Windows HID library, which cannot be had
// here. The device (vendor 1240 = 0x04D8, product 63425 = 0xF7C1) is present while a link named
// hid-04d8-f7c1 stands in the current folder, for example one end of a socat pty pair served by
// the governor stand-in (stubs/governor.py --hid). Its reports are 64 bytes: a length byte, then
// the Modbus frame. Attaching and removing raise usbEvent on the thread that found the device,
// to live windows only, as the library's device notifications would.
using System;
using System.IO.Ports;
using System.Windows.Forms;

public class usbReferenceDevice
{
    public const int ReportLength = 64;

    public event EventHandler usbEvent;
    public bool isDeviceAttached;

    private readonly string _link;
    private Timer _watch;
    private SerialPort _port;

    public usbReferenceDevice(int vendorId, int productId)
    {
        _link = string.Format("hid-{0:x4}-{1:x4}", vendorId, productId);
    }

    private bool Present()
    {
        return System.IO.File.Exists(System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), _link));
    }

    /// <summary>
    /// Looks for the device, reports it when attached and keeps watching for it to come and go.
    /// </summary>
    public void findTargetDevice()
    {
        isDeviceAttached = Present();
        if (isDeviceAttached)
            RaiseUsbEvent();
        if (_watch != null)
            return;
        _watch = new Timer { Interval = 300 };
        _watch.Tick += (sender, e) =>
        {
            if (Present() == isDeviceAttached)
                return;
            isDeviceAttached = !isDeviceAttached;
            if (!isDeviceAttached)
                ClosePort();
            RaiseUsbEvent();
        };
        _watch.Start();
    }

    private void RaiseUsbEvent()
    {
        if (usbEvent == null)
            return;
        foreach (EventHandler handler in usbEvent.GetInvocationList())
        {
            Control window = handler.Target as Control;
            if (window == null || !window.IsDisposed)
                handler(this, EventArgs.Empty);
        }
    }

    private void ClosePort()
    {
        lock (this)
        {
            if (_port != null)
                _port.Close();
            _port = null;
        }
    }

    /// <summary>
    /// Writes one output report carrying the frame.
    /// </summary>
    public void WriteReport(byte[] frame)
    {
        lock (this)
        {
            if (_port == null)
            {
                _port = new SerialPort(_link);
                _port.Open();
            }
            byte[] report = new byte[ReportLength];
            report[0] = (byte)frame.Length;
            Array.Copy(frame, 0, report, 1, frame.Length);
            _port.DiscardInBuffer();
            _port.Write(report, 0, report.Length);
        }
    }

    /// <summary>
    /// Reads one input report and gives the frame it carries, or nothing after the timeout.
    /// </summary>
    public byte[] ReadReport(int timeout)
    {
        lock (this)
        {
            if (_port == null)
                return new byte[0];
            byte[] report = new byte[ReportLength];
            int count = 0;
            _port.ReadTimeout = timeout;
            try
            {
                while (count < ReportLength)
                    count += _port.Read(report, count, ReportLength - count);
            }
            catch (TimeoutException)
            {
                return new byte[0];
            }
            byte[] frame = new byte[Math.Min((int)report[0], ReportLength - 1)];
            Array.Copy(report, 1, frame, 0, frame.Length);
            return frame;
        }
    }
}
