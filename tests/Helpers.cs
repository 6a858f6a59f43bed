using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DaHRTs2.Properties;
using Xunit;

// DDF and the main form's tokens are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DaHRTs2.Tests
{
    /// <summary>
    /// Each test gets a fresh working folder for DaHRTs2.Data, DDF as the program starts with it,
    /// and the default user settings.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        readonly string oldDir = Environment.CurrentDirectory;
        protected readonly string Dir;

        protected UiTest()
        {
            Dir = Path.Combine(Path.GetTempPath(), "dahrts-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            typeof(DDF).TypeInitializer.Invoke(null, null);
            DDF.DDFInit();
            DDF.ErrorMessage = null;
            DaHRTsMain.helpShowing = false;
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// The first failure inside a dialog's message loop; the dialog is closed so the test goes
        /// on to report it.
        /// </summary>
        static Exception inDialog;

        static UiTest()
        {
            Application.ThreadException += (s, e) => { if (inDialog == null) inDialog = e.Exception; };
        }

        /// <summary>Runs the body on its own STA thread, as the program's UI thread.</summary>
        protected static void OnUi(Action body)
        {
            Exception error = null;
            inDialog = null;
            var thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(120000)) throw new TimeoutException("the UI thread hung");
            if (inDialog != null) ExceptionDispatchInfo.Capture(inDialog).Throw();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Writes DDF as it stands now, so the main form starts from it.</summary>
        protected static void SaveDDF()
        {
            Assert.True(DDF.saveSettingsToDisk());
            Settings.Default.DataFileMade = true;
        }

        /// <summary>Starts the main window as Program does, and shows it to raise Load.</summary>
        protected static DaHRTsMain StartMain()
        {
            var main = new DaHRTsMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Once a visible form of type T opens (a modal dialog blocks the click that opens it),
        /// runs the action on it.
        /// </summary>
        protected static void When<T>(Action<T> act) where T : Form
        {
            When(f => f is T, f => act((T)f));
        }

        protected static void When(Func<Form, bool> match, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null && ++ticks < 100) return;
                timer.Stop();
                timer.Dispose();
                try
                {
                    if (form == null) throw new InvalidOperationException("the expected window never opened");
                    act(form);
                }
                catch (Exception ex)
                {
                    if (inDialog == null) inDialog = ex;
                    if (form != null) form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Answers a MessageBox with the given caption by its button text.</summary>
        protected static void Answer(string caption, string button)
        {
            When(f => f.Text == caption, f => Find<Button>(f, b => b.Text.Replace("&", "") == button).PerformClick());
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        protected static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T && match((T)c)) return (T)c;
                T inner = Find(c, match);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Clicks a menu item of the main window's menu by its designer name.</summary>
        protected static void Click(Form main, string item)
        {
            Menu(main, item).PerformClick();
        }

        protected static ToolStripMenuItem Menu(Form main, string item)
        {
            return Menu(Find<MenuStrip>(main, "mainMenu").Items, item);
        }

        static ToolStripMenuItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (var item in items.OfType<ToolStripMenuItem>())
            {
                var found = item.Name == name ? item : Menu(item.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        protected static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }

        protected static void Pick(Control parent, string combo, string item)
        {
            var cbx = Find<ComboBox>(parent, combo);
            cbx.SelectedIndex = cbx.Items.IndexOf(item);
        }

        /// <summary>Picks a date in the shared date dialog once it opens, and clicks OK.</summary>
        protected static void PickDate(DateTime day)
        {
            When<dahrtsDateDialog>(d =>
            {
                d.SelectedDate = day;
                Find<Button>(d, "btnDateOK").PerformClick();
            });
        }

        protected static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        protected static object Field(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// Mono takes a shown window's state from the window manager, and under Xvfb there is none
        /// to minimize it. This keeps the state the program sets in the form, and Resized
        /// raises Resize as a window manager would after the change.
        /// </summary>
        protected static void KeepWindowState(Form form)
        {
            typeof(Form).GetField("shown_raised", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, false);
        }

        protected static void Resized(Form form)
        {
            Call(form, "OnResize", EventArgs.Empty);
        }

        /// <summary>Lets the window's timers and pending messages run for a while.</summary>
        protected static void Pump(int milliseconds)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
