// Drives the program's main window for the tests: on one UI thread, started as Program.Main starts it, clicked as
// a user clicks, with its message boxes answered by the test.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace GARRETRA.Tests
{
    /// <summary>
    /// The main window, started as Program.Main starts it
    /// </summary>
    public sealed class MainWindow
    {
        /// <summary>
        /// Work for the UI thread
        /// </summary>
        private static readonly BlockingCollection<Action> _work = StartUiThread();

        private MainWindow(FrmGARRETRAApp form)
        {
            Form = form;
        }

        public FrmGARRETRAApp Form { get; }

        /// <summary>
        /// Runs a test on the UI thread: starts the main window, hands it to the test and closes it after
        /// </summary>
        public static void Run(Action<MainWindow> test)
        {
            Exception failure = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            _work.Add(() =>
            {
                MainWindow window = null;
                try
                {
                    window = Start();
                    test(window);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    if (window != null)
                    {
                        window.Answering(DialogResult.Yes, () => window.Form.Close());
                    }
                    done.Set();
                }
            });
            done.Wait();
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        /// <summary>
        /// A private field of the form, such as a control
        /// </summary>
        public T Get<T>(string name)
        {
            return (T)typeof(FrmGARRETRAApp).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void ClickItem(string item)
        {
            Get<BarItem>(item).PerformClick();
        }

        /// <summary>
        /// Runs an action, answering each message box it shows; returns their captions and texts
        /// </summary>
        public List<string> Answering(DialogResult answer, Action action)
        {
            List<string> messages = new List<string>();
            WhileOpen("MessageBoxForm", box =>
            {
                messages.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.DialogResult = answer;
            }, action);
            return messages;
        }

        /// <summary>
        /// Runs an action, handing each form of the given type that opens meanwhile (a modal one too) to a handler
        /// </summary>
        public static void WhileOpen(string formType, Action<Form> handle, Action action)
        {
            HashSet<Form> handled = new HashSet<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == formType && f.Visible).ToList())
                    {
                        if (handled.Add(form))
                        {
                            handle(form);
                        }
                    }
                };
                timer.Start();
                action();
                Pump(200);
            }
        }

        /// <summary>
        /// Lets the window run (its timer reads the device) until the condition holds
        /// </summary>
        public static void PumpUntil(Func<bool> condition, int timeout = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException("the window did not get there in time");
                }
                Pump(20);
            }
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            while (DateTime.Now < end);
        }

        /// <summary>
        /// Connects over TCP/IP as a user does; returns the messages shown
        /// </summary>
        public List<string> ConnectTcp(string address, string port)
        {
            Click("btn_Connection_ConnectWithEthernet");
            Get<Control>("txt_Connection_IPAddress").Text = address;
            Get<Control>("txt_Connection_Port").Text = port;
            Get<NumericUpDown>("txt_Connection_Ethernet_SlaveID").Value = DeviceFixture.SlaveId;
            return Answering(DialogResult.OK, () => Click("btn_Connection_EthernetConnect"));
        }

        /// <summary>
        /// User settings, language files and the saved language, as Program.Main loads them, then the window
        /// </summary>
        private static MainWindow Start()
        {
            Type program = typeof(FrmGARRETRAApp).Assembly.GetType("GARRETRA.Program");
            program.GetMethod("LoadUserSettings", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            program.GetMethod("LoadDefaultLanguage", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            MainWindow window = new MainWindow(new FrmGARRETRAApp());
            window.Form.Show();
            PumpUntil(() => window.Form.Visible);
            Pump(200);
            return window;
        }

        private static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> work = new BlockingCollection<Action>();
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            return work;
        }
    }
}
