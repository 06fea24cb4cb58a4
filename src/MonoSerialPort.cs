// Mono on Linux never raises SerialPort.DataReceived, on which Form2's receive code depends. Under
// Mono this SerialPort watches the open port from a background thread and, while bytes wait, raises
// DataReceived through Mono's own internal SerialPort.OnDataReceived. Under .NET it is a plain
// SerialPort, whose DataReceived works.
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace Bedienprogramm_Laborsenken_V2x
{
    public class MonoSerialPort : SerialPort
    {
        private volatile bool entsorgt;

        public MonoSerialPort(IContainer container) : base(container)
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            MethodInfo melden = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
            Action<SerialDataReceivedEventArgs> daten_empfangen = (Action<SerialDataReceivedEventArgs>)Delegate.CreateDelegate(typeof(Action<SerialDataReceivedEventArgs>), this, melden);
            SerialDataReceivedEventArgs zeichen = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
            Thread waechter = new Thread(() => this.beobachten(daten_empfangen, zeichen));
            waechter.IsBackground = true;
            waechter.Start();
        }

        /// <summary>
        /// Runs until the port is disposed. A port that is closed while it is looked at or read is
        /// skipped until it is open again.
        /// </summary>
        private void beobachten(Action<SerialDataReceivedEventArgs> daten_empfangen, SerialDataReceivedEventArgs zeichen)
        {
            while (!this.entsorgt)
            {
                try
                {
                    if (this.IsOpen && this.BytesToRead > 0) daten_empfangen(zeichen);
                }
                catch (InvalidOperationException)
                {
                }
                Thread.Sleep(5);
            }
        }

        protected override void Dispose(bool disposing)
        {
            this.entsorgt = true;
            base.Dispose(disposing);
        }
    }
}
