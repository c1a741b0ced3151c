using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

// The program keeps its state in static fields, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM910.Tests
{
    /// <summary>Reaches the private controls and handlers of the program's forms.</summary>
    internal static class Private
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Flags).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, Flags).Invoke(target, args);
        }
    }

    /// <summary>The laser stand-in on free loopback ports, with the program's link pointed at it.</summary>
    internal static class Link
    {
        public static int FreePort()
        {
            using (UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
        }

        /// <summary>Starts a stand-in and points the program's address and ports at it, without connecting.</summary>
        public static Laser StartLaser(int searchPort = 0)
        {
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.iUdpCommPort = FreePort();
            clsMainControl.iUdpStateCommPort = FreePort();
            Laser laser = new Laser("127.0.0.1", clsMainControl.iUdpCommPort, clsMainControl.iUdpStateCommPort, searchPort == 0 ? FreePort() : searchPort);
            laser.Start();
            return laser;
        }

        /// <summary>Tables and language as the main window's start-up builds them, and a connected link.</summary>
        public static Laser Connect()
        {
            clsMainControl.InitLanguageList();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitParaDictionary();
            Laser laser = StartLaser();
            clsMainControl.InitComm();
            // The laser answers what it is asked: a first read brings the link up.
            clsMainControl.InitReadParaList(new List<byte[]> { clsMainControl.GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable) });
            clsMainControl.ReadPara();
            Assert.True(WaitFor(() => clsMainControl.bCommState, 3000));
            return laser;
        }

        /// <summary>Waits, keeping the window messages flowing, until the condition holds.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }
    }

    /// <summary>
    /// Answers the modal dialogs and message boxes a handler opens: each new one is handed to
    /// the callback and then closed. Used around a handler call.
    /// </summary>
    internal sealed class DialogCloser : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly HashSet<Form> known;
        public readonly List<Form> Seen = new List<Form>();

        public DialogCloser(Action<Form> onOpen = null)
        {
            known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Add(form) && form.Visible)
                    {
                        Seen.Add(form);
                        onOpen?.Invoke(form);
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        /// <summary>Answers an open or save file dialog with a path and its Open/Save button.</summary>
        public static void ChooseFile(Form form, string path)
        {
            form.Controls.OfType<ComboBox>().First(box => box.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
            form.Controls.OfType<Button>().First(button => button.Text == "Open" || button.Text == "Save").PerformClick();
        }

        /// <summary>What a dialog says: its title, its controls' texts and, for a message box, its message.</summary>
        public static string TextOf(Form form)
        {
            IEnumerable<string> fields = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(field => field.FieldType == typeof(string)).Select(field => (string)field.GetValue(form));
            return string.Join(" ", new[] { form.Text }.Concat(form.Controls.Cast<Control>().Select(c => c.Text)).Concat(fields));
        }
    }
}
