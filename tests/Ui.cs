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
                ((Button[])form.GetType().GetField("buttons", Members).GetValue(form)).First(b => b != null).PerformClick();
            }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        /// <summary>
        /// Calls an event handler of the form, as its button or menu item would.
        /// </summary>
        public static void Click(object form, string handler, EventArgs args = null)
        {
            MethodInfo method = form.GetType().GetMethod(handler, Members);
            method.Invoke(form, new object[] { null, args ?? EventArgs.Empty });
        }

        /// <summary>
        /// Presses a button of the form as the user does.
        /// </summary>
        public static void Press(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Clicks the main window's nav-bar link with this caption through its own event wiring and
        /// returns the last open form of type T.
        /// </summary>
        public static T Link<T>(Form main, string caption) where T : Form
        {
            DevExpress.XtraNavBar.NavBarItem item = main.GetType().GetFields(Members).Select(f => f.GetValue(main)).OfType<DevExpress.XtraNavBar.NavBarItem>().First(i => i.Caption == caption);
            typeof(DevExpress.XtraNavBar.NavBarItem).GetMethod("RaiseLinkClicked", Members).Invoke(item, new object[] { new DevExpress.XtraNavBar.NavBarItemLink(item) });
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
