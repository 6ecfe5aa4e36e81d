using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection { }

    /// <summary>
    /// Runs form code on its own STA thread under Xvfb, answers the message boxes it shows with
    /// their first button and keeps their texts, and reaches the forms' private controls.
    /// </summary>
    internal static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static void Run(Action action)
        {
            Exception error = null;
            // As in Program.Main: under Mono a UI-thread service call can wait forever while the engine thread sends.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Thread thread = new Thread(() =>
            {
                // Mono's hover timer is one for all threads; the pointer is kept off the middle of the screen,
                // where the engine thread shows its message boxes, so that thread never handles pointer events.
                Cursor.Position = System.Drawing.Point.Empty;
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => { seen.UnionWith(Application.OpenForms.Cast<Form>()); AnswerMessageBoxes(); };
                timer.Start();
                try { StopEngine(); action(); }
                catch (Exception ex) { error = ex; }
                finally { StopEngine(); timer.Dispose(); DisposeForms(seen); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            Messages.Clear();
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Stops the sync engine and waits for its loop to end, so that a later StartEngine does
        /// not run a second loop beside it.
        /// </summary>
        public static void StopEngine()
        {
            Business.Engine.StopEngine();
            ((Thread)typeof(Business.Engine).GetField("ThreadEngine", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))?.Join(30000);
        }

        /// <summary>
        /// Disposes the forms the test opened on its own thread; a closed dialog left to the finalizer
        /// detaches from its owner there, and under Mono that layout blocks the finalizer thread.
        /// </summary>
        static void DisposeForms(HashSet<Form> seen)
        {
            seen.UnionWith(Application.OpenForms.Cast<Form>());
            foreach (Form form in seen.Where(f => !f.IsDisposed && !f.InvokeRequired).Reverse().ToArray())
                form.Dispose();
        }

        static void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
            {
                Messages.Add((string)form.GetType().GetField("msgbox_text", Members).GetValue(form));
                Button button = ((Button[])form.GetType().GetField("buttons", Members).GetValue(form)).First(b => b != null);
                // A box of the engine thread is pressed on that thread.
                if (!form.InvokeRequired) button.PerformClick();
                else if (form.IsHandleCreated) form.BeginInvoke((MethodInvoker)button.PerformClick);
            }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        /// <summary>
        /// Presses the button or bar item of the form that is wired to this handler, as the user does;
        /// fails when nothing on the form is wired to it.
        /// </summary>
        public static void Click(object form, string handler)
        {
            object clickEvent = typeof(Control).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            PropertyInfo events = typeof(System.ComponentModel.Component).GetProperty("Events", Members);
            Func<Delegate, bool> wired = d => d != null && d.GetInvocationList().Any(x => x.Method.Name == handler);
            foreach (object field in form.GetType().GetFields(Members).Select(f => f.GetValue(form)))
            {
                Button button = field as Button;
                if (button != null && wired(((System.ComponentModel.EventHandlerList)events.GetValue(button))[clickEvent])) { button.PerformClick(); return; }
                DevExpress.XtraBars.BarItem item = field as DevExpress.XtraBars.BarItem;
                if (item != null && wired((Delegate)typeof(DevExpress.XtraBars.BarItem).GetField("ItemClick", Members).GetValue(item))) { item.PerformClick(); return; }
            }
            throw new InvalidOperationException("Nothing on " + form.GetType().Name + " is wired to " + handler + ".");
        }

        /// <summary>
        /// Presses a button of the form as the user does.
        /// </summary>
        public static void Press(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Presses the main window's module button, then clicks the nav-bar link with this caption that
        /// its groups show, as the user does, and returns the last open form of type T.
        /// </summary>
        public static T Link<T>(Form main, string module, string caption) where T : Form
        {
            Press(main, module);
            Application.DoEvents();
            LinkLabel link = Get<DevExpress.XtraNavBar.NavBarControl>(main, "navBarControl1").Controls.OfType<LinkLabel>().FirstOrDefault(l => l.Text == caption);
            Assert.True(link != null, "«" + caption + "» is not shown after " + module + ".");
            typeof(LinkLabel).GetMethod("OnLinkClicked", Members).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Makes a company through the program's own new-company path and logs its user in
        /// through FrmLogin, which fills the session and the model stores and opens FrmMain;
        /// before, given the new company's id, changes its records first.
        /// </summary>
        public static Presentation.FrmMain LogIn(string userName, Action<int> before = null)
        {
            int companyID = DataAccessTests.NewCompany(userName, "sifre");
            before?.Invoke(companyID);
            Presentation.FrmLogin login = new Presentation.FrmLogin();
            Get<DevExpress.XtraEditors.ComboBoxEdit>(login, "cmbUserName").Text = userName;
            Get<DevExpress.XtraEditors.TextEdit>(login, "txtUserPass").Text = "sifre";
            login.Control();
            StopEngine();
            return Application.OpenForms.OfType<Presentation.FrmMain>().Last();
        }
    }
}
