/*
 * Runs a socat process that plays the hand at the far end of Form1's serial port, letting tests
 * push lines into the port and read frames out of it. The constructor starts socat and a reader
 * thread, and Open then brings up Form1 on COM6. After that, Tick runs Form1's timer1, ReadFrame
 * takes one \r-ended frame, and Receive delivers a line and raises the port's data event. Since
 * the class changes the process's current directory and a static in Program, the assembly
 * attribute runs tests one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyHAND_GUI.Tests
{
    // The hand side of the stand-in's serial line: socat links a pty as COM6 in a temporary
    // working directory (Mono opens a port name as a path) and its standard input and output are
    // the hand. Run under tests/run, which loads the stand-in's ioctl shim.
    public sealed class Hand : IDisposable
    {
        public const string PortNumber = "6";
        private readonly string dir;
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly Process socat;
        /// <summary>
        /// The reader thread fills this buffer and ReadFrame drains it; every access holds its
        /// lock.
        /// </summary>
        private readonly StringBuilder received = new StringBuilder();
        private Form1 form1;

        public Hand()
        {
            dir = Path.Combine(Path.GetTempPath(), "hand-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // socat links a raw, echo-free pty to its own standard input and output. What tests
            // write reaches the port, and what Form1 writes comes back on standard output.
            ProcessStartInfo info = new ProcessStartInfo("socat", "PTY,link=" + dir + "/COM" + PortNumber + ",raw,echo=0 STDIO");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            socat = Process.Start(info);
            Thread reader = new Thread(() =>
            {
                byte[] buffer = new byte[256];
                int n;
                // Read returns 0 once socat's output closes, for example after Drop, which ends
                // the loop. As a background thread it never keeps the test run alive.
                while ((n = socat.StandardOutput.BaseStream.Read(buffer, 0, buffer.Length)) > 0)
                    lock (received) received.Append(Encoding.ASCII.GetString(buffer, 0, n));
            });
            reader.IsBackground = true;
            reader.Start();
            // The link appears only after socat has made the pty, so the port is never opened
            // before that.
            Wait(() => File.Exists(Path.Combine(dir, "COM" + PortNumber)), "the pty link");
            Environment.CurrentDirectory = dir;
            // Program.command is static and outlives each test, so it is set back to NONE before a
            // new Form1 is made.
            Program.command = Program.NONE;
        }

        public Form1 Open()
        {
            form1 = new Form1();
            Ui.Call(form1, "Form1_Load");
            Ui.Field<TextBox>(form1, "textComNum").Text = PortNumber;
            Ui.Call(form1, "buttonOpenCom_Click");
            return form1;
        }

        public void Tick()
        {
            Ui.Call(form1, "timer1_Tick");
        }

        public string ReadFrame()
        {
            string frame = null;
            Wait(() =>
            {
                lock (received)
                {
                    // Frames end with \r, and anything after the first \r stays buffered for the
                    // next call.
                    int end = received.ToString().IndexOf('\r');
                    if (end < 0) return false;
                    frame = received.ToString(0, end + 1);
                    received.Remove(0, end + 1);
                    return true;
                }
            }, "a frame");
            return frame;
        }

        public void Receive(string line)
        {
            socat.StandardInput.Write(line + "\n");
            socat.StandardInput.Flush();
            SerialPort port = Ui.Field<SerialPort>(form1, "serialPort1");
            // The whole line and its \n must be waiting at the port before the event is raised.
            Wait(() => port.BytesToRead >= line.Length + 1, "the line at the port");
            // SerialDataReceivedEventArgs has no public constructor, so it is built by reflection
            // with SerialData.Chars. It is then passed to the port's non-public OnDataReceived,
            // which runs on the test thread before Receive returns.
            object args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { args });
        }

        // The link drops: the hand side of the pty goes away.
        public void Drop()
        {
            socat.Kill();
            socat.WaitForExit();
        }

        public void Dispose()
        {
            if (form1 != null)
            {
                // The port is closed through Form1's own button while socat still holds the pty,
                // and only then is socat stopped.
                if (Ui.Field<SerialPort>(form1, "serialPort1").IsOpen) Ui.Call(form1, "buttonCloseCom_Click");
                form1.Dispose();
            }
            if (!socat.HasExited) Drop();
            // The old directory is restored first, then the temporary one is deleted along with
            // anything written there, such as a log file.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
        }

        private static void Wait(Func<bool> done, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // Polls every 5 ms and gives up after three seconds, throwing a TimeoutException
                // that names what was awaited.
                if (watch.ElapsedMilliseconds > 3000) throw new TimeoutException("waited for " + what);
                Thread.Sleep(5);
            }
        }
    }

    public static class Ui
    {
        public static void Call(object target, string handler)
        {
            MethodInfo method = target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // A left single-click MouseEventArgs goes to every handler. Since it is an EventArgs,
            // it also suits Click, Load and Tick handlers.
            method.Invoke(target, new object[] { target, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        public static T Field<T>(object target, string name)
        {
            // Finds fields whether public or private and casts them to T, so a wrong T throws
            // InvalidCastException.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }
}
