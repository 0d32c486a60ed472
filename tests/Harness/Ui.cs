using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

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
        /// A language switch whose texts take over a poll pass to reread: the form's SetMultiLanguage
        /// refills the measuring tree, and only 1.5 s later is its first node selected again.
        /// </summary>
        public static void SlowLanguageSwitch(Form form)
        {
            Run(() =>
            {
                form.GetType().GetMethod("SetMultiLanguage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Thread.Sleep(1500);
                var tree = Field<TreeView>(form, "treeView_Celiang");
                tree.SelectedNode = tree.Nodes[0];
            });
        }

        /// <summary>Runs Program.Main on the UI thread, as the program starts, and returns its login.</summary>
        public static Form StartLogin()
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
            running = true;
            Post(() =>
            {
                try
                {
                    main.Invoke(null, null);
                }
                finally
                {
                    running = false;
                    EndProgram();
                }
            });
            Form login = null;
            if (!WaitFor(() => (login = OpenForm("FrmLogin")) != null))
                throw new InvalidOperationException("the login did not open");
            return login;
        }

        /// <summary>Whether the Program.Main last started has returned.</summary>
        public static bool ProgramEnded => !running;

        /// <summary>
        /// Starts the program, picks the login's tree node (0 multifunction, 1 ammeter, 2 voltmeter),
        /// logs in and returns the meter form that opens.
        /// </summary>
        public static Form StartProgram(int node)
        {
            var login = StartLogin();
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

        static volatile bool running;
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
            flag.GetType().GetProperty("BoolValue").SetValue(flag, false);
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

        /// <summary>The status line's text for the key, in that language.</summary>
        public static string Status(Language.Ini lang, string key)
        {
            return lang.ReadValue("Meter", "Status") + ":" + lang.ReadValue("Set", key);
        }

        /// <summary>The text of a form's control or tool strip item.</summary>
        public static string Text(object form, string field)
        {
            return Run(() => Field<object>(form, field) is ToolStripItem item ? item.Text : Field<Control>(form, field).Text);
        }

        /// <summary>A cell's value as text.</summary>
        public static string Cell(object form, string grid, int row, int column)
        {
            return Run(() => Convert.ToString(Field<FpSpread>(form, grid).Sheets[0].Cells[row, column].Value, CultureInfo.InvariantCulture));
        }

        /// <summary>Waits, up to 10 s, until the grid's cells show the texts ("row,column=text"), then asserts them.</summary>
        public static void Shows(object form, string grid, params string[] cells)
        {
            var at = cells.Select(c => c.Split(new[] { ',', '=' }, 3)).ToArray();
            string[] shown = null;
            WaitFor(() =>
            {
                shown = at.Select(p => p[0] + "," + p[1] + "=" + Cell(form, grid, int.Parse(p[0]), int.Parse(p[1]))).ToArray();
                return shown.SequenceEqual(cells);
            }, 10000);
            Xunit.Assert.Equal(cells, shown);
        }

        /// <summary>The item a combo cell shows: the one its value picks, as its editor stores it (null: none).</summary>
        public static string Item(SheetView sheet, int row, int column)
        {
            var cell = sheet.Cells[row, column];
            var type = (ComboBoxCellType)cell.CellType;
            if (type.EditorValue == EditorValue.Index)
                return type.Items[Convert.ToInt32(cell.Value)];
            return Array.Find(type.Items, i => i == Convert.ToString(cell.Value));
        }

        /// <summary>
        /// Enters texts into a row's cells from the column on, as their editors would store them
        /// (a number, a list index, a tick, a date or the text).
        /// </summary>
        public static void Edit(SheetView sheet, int row, int column, params string[] texts)
        {
            Run(() =>
            {
                for (int c = column; c < column + texts.Length; c++)
                {
                    string text = texts[c - column];
                    var type = sheet.Cells[row, c].CellType ?? sheet.Rows[row].CellType ?? sheet.Columns[c].CellType;
                    var combo = type as ComboBoxCellType;
                    object value = text;
                    if (type is NumberCellType)
                        value = double.Parse(text, CultureInfo.InvariantCulture);
                    else if (type is CheckBoxCellType)
                        value = bool.Parse(text);
                    else if (type is DateTimeCellType)
                        value = DateTime.Parse(text, CultureInfo.InvariantCulture);
                    else if (combo != null && combo.EditorValue == EditorValue.Index)
                        value = int.Parse(text);
                    sheet.Cells[row, c].Value = value;
                }
            });
        }

        /// <summary>
        /// Clicks a cell of a shown, enabled grid with the left button, where the grid draws it
        /// (unscrolled), so that the grid raises its own events, as a person's click does.
        /// </summary>
        public static void ClickCell(FpSpread grid, int row, int column)
        {
            Run(() =>
            {
                Xunit.Assert.True(grid.Visible && grid.Enabled, grid.Name + " cannot be clicked");
                var sheet = grid.Sheets[0];
                int x = 1 + (sheet.RowHeader.Visible ? (int)Math.Round(sheet.RowHeader.Columns[0].Width) : 0), y = 1;
                for (int r = 0; sheet.ColumnHeader.Visible && r < sheet.ColumnHeader.RowCount; r++)
                    y += sheet.ColumnHeader.Rows[r].Visible ? (int)Math.Round(sheet.ColumnHeader.Rows[r].Height) : 0;
                for (int c = 0; c < column; c++)
                    x += sheet.Columns[c].Visible ? (int)Math.Round(sheet.Columns[c].Width) : 0;
                for (int r = 0; r < row; r++)
                    y += sheet.Rows[r].Visible ? (int)Math.Round(sheet.Rows[r].Height) : 0;
                var at = new MouseEventArgs(MouseButtons.Left, 1, x + (int)sheet.Columns[column].Width / 2, y + (int)sheet.Rows[row].Height / 2, 0);
                foreach (string name in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { at });
            });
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
