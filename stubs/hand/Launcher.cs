// Stand-in for the serial driver's DataReceived event (part of the hand stand-in). Mono never
// raises SerialPort.DataReceived, so Form1's serialPort1_DataReceived would never run here.
// This launcher runs MyHAND_GUI.exe's own Main and, on a Windows Forms timer of 10 ms, raises
// the event (Mono's internal SerialPort.OnDataReceived) for each open SerialPort field of the
// open forms that has bytes waiting. Nothing else.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;

static class Launcher
{
    static void RaiseDataReceived(object sender, EventArgs e)
    {
        foreach (Form form in Application.OpenForms)
        {
            foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                SerialPort port = field.GetValue(form) as SerialPort;
                if (port == null || !port.IsOpen || BytesWaiting(port) == 0) continue;
                object args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
                typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { args });
            }
        }
    }

    // A line whose hand side has gone away raises nothing, as with a real driver.
    static int BytesWaiting(SerialPort port)
    {
        try { return port.BytesToRead; }
        catch (System.IO.IOException) { return 0; }
    }

    [STAThread]
    static void Main(string[] args)
    {
        Timer timer = new Timer();
        timer.Interval = 10;
        timer.Tick += RaiseDataReceived;
        timer.Enabled = true;
        Assembly.LoadFrom(args[0]).EntryPoint.Invoke(null, null);
    }
}
