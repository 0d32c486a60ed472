using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Harness
{
    /// <summary>
    /// One long-lived UI thread with a message loop, as the program has, on which the tests build
    /// and drive the forms. Message boxes the forms show are answered OK and their texts kept.
    /// </summary>
    public static class Ui
    {
        static readonly Control host;
        static readonly Thread uiThread;
        static readonly List<string> messages = new List<string>();
        static readonly FieldInfo messageText =
            typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        static Ui()
        {
            Control created = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                created = new Control();
                // The handle must exist on this thread, or Invoke would run the work on the caller's.
                IntPtr handle = created.Handle;
                var closer = new System.Windows.Forms.Timer { Interval = 50 };
                closer.Tick += (s, e) => CloseMessageBoxes();
                closer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            host = created;
            uiThread = thread;
        }

        static void CloseMessageBoxes()
        {
            foreach (Form f in new List<Form>(EnumerateForms()))
            {
                if (messageText == null || f.GetType().DeclaringType != typeof(MessageBox))
                    continue;
                lock (messages)
                    messages.Add((string)messageText.GetValue(f));
                f.DialogResult = DialogResult.OK;
                f.Close();
            }
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms)
                yield return f;
        }

        public static T Run<T>(Func<T> f)
        {
            return (T)host.Invoke(f);
        }

        public static void Run(Action a)
        {
            host.Invoke(a);
        }

        /// <summary>Starts an action on the UI thread without waiting (for modal dialogs).</summary>
        public static void Post(Action a)
        {
            host.BeginInvoke(a);
        }

        /// <summary>
        /// Closes the forms and ends the UI thread's message loop, so that nothing of the UI is
        /// left running when the test run unloads.
        /// </summary>
        public static void Shutdown()
        {
            Run(() =>
            {
                foreach (Form f in new List<Form>(EnumerateForms()))
                    f.Close();
                Application.ExitThread();
            });
            uiThread.Join(5000);
        }

        /// <summary>Fails when a message box was shown since the last call.</summary>
        public static void NoMessages()
        {
            var shown = TakeMessages();
            Xunit.Assert.True(shown.Count == 0, string.Join("\n", shown));
        }

        /// <summary>Takes the texts of the message boxes shown since the last call.</summary>
        public static List<string> TakeMessages()
        {
            Thread.Sleep(150);
            lock (messages)
            {
                var taken = new List<string>(messages);
                messages.Clear();
                return taken;
            }
        }

        /// <summary>Calls a form's private handler, as the control it is hooked to would.</summary>
        public static void Click(object form, string handler, EventArgs e = null)
        {
            Run(() => form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(form, new object[] { form, e ?? EventArgs.Empty }));
        }

        /// <summary>
        /// Runs Program.Main on the UI thread, as the program starts, picks the login's tree node
        /// (0 multifunction, 1 ammeter, 2 voltmeter), logs in and returns the meter form that opens.
        /// </summary>
        public static Form StartProgram(int node)
        {
            // An earlier start's Main returns once its form is closed, and the poll threads of that
            // form end within their 1-second pause.
            WaitFor(() => meterShown == null || meterShown.Visible);
            var pause = programEnded.AddMilliseconds(1500) - DateTime.Now;
            if (pause > TimeSpan.Zero)
                Thread.Sleep(pause);
            // A new process reads its config file afresh; Mono's RefreshSection keeps the file it read.
            var config = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            config.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(config, null);
            var main = typeof(LORDELOR.FrmLogin).Assembly.GetType("LORDELOR.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            Post(() =>
            {
                try
                {
                    main.Invoke(null, null);
                }
                finally
                {
                    EndProgram();
                }
            });
            Form login = null;
            if (!WaitFor(() => (login = OpenForm("FrmLogin")) != null))
                throw new InvalidOperationException("the login did not open");
            Run(() =>
            {
                var tree = Field<TreeView>(login, "treeView1");
                tree.SelectedNode = tree.Nodes[node];
                Field<Button>(login, "btn_Login").PerformClick();
            });
            Form meter = null;
            if (!WaitFor(() => (meter = OpenForm(node == 0 ? "Frm多功能表" : "Frm电压电流")) != null && meter.Visible, 20000))
                throw new InvalidOperationException("the meter form did not open");
            meterShown = meter;
            return meter;
        }

        static Form meterShown;
        static DateTime programEnded;

        /// <summary>
        /// Does for the meter form what the end of the program's process does: its poll threads and
        /// refresh timer stop, the shared poll flag lets go of it and the serial port closes, so that
        /// a later start in this process polls for its own form only.
        /// </summary>
        static void EndProgram()
        {
            var meter = meterShown;
            meterShown = null;
            if (meter == null)
                return;
            var program = typeof(LORDELOR.FrmLogin).Assembly.GetType("LORDELOR.GlobalClass");
            object flag = program.GetField("clsbool").GetValue(null);
            var handler = meter.GetType().GetMethod("clsboll_ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance);
            flag.GetType().GetEvent("ValueChanged").RemoveEventHandler(flag, Delegate.CreateDelegate(typeof(EventHandler), meter, handler));
            flag.GetType().GetProperty("StrValue").SetValue(flag, false);
            var link = (BaseData.Modbus)program.GetField("mdbs").GetValue(null);
            if (link.IsOpen())
                link.Close();
            meter.Dispose();
            programEnded = DateTime.Now;
        }

        /// <summary>The open form of that name, or null.</summary>
        public static Form OpenForm(string name)
        {
            foreach (Form f in EnumerateForms())
                if (f.GetType().Name == name)
                    return f;
            return null;
        }

        public static T Static<T>(string type, string name)
        {
            return (T)typeof(LORDELOR.FrmLogin).Assembly.GetType(type).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>The item a combo cell shows: the one its value picks, as its editor stores it (null: none).</summary>
        public static string Item(FarPoint.Win.Spread.SheetView sheet, int row, int column)
        {
            var cell = sheet.Cells[row, column];
            var type = (FarPoint.Win.Spread.CellType.ComboBoxCellType)cell.CellType;
            if (type.EditorValue == FarPoint.Win.Spread.CellType.EditorValue.Index)
                return type.Items[Convert.ToInt32(cell.Value)];
            return Array.Find(type.Items, i => i == Convert.ToString(cell.Value));
        }

        /// <summary>Waits up to the timeout until the condition, read on the UI thread, holds.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                if (Run(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }
    }
}
