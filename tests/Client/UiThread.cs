using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows and text measuring under Mono (libgdiplus) are not safe from parallel test threads: the
// test host crashed when form tests of two collections ran at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RemoteDesktopClient.Tests.Client
{
    internal static class UiThread
    {
        internal static bool RunForm(Func<Form> create, Func<Form, bool> until)
        {
            Form form = null;
            return Run(() => Application.Run(form = create()), () => form, until);
        }

        /// <summary>
        /// Runs a message loop on a UI thread until its window is open and the condition holds,
        /// then closes the window; the loop must then end without an error. Tells whether the
        /// condition was met.
        /// </summary>
        internal static bool Run(Action run, Func<Form> find, Func<Form, bool> until)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { run(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            Form window = null;
            bool met = false;
            for (int wait = 0; wait < 600 && thread.IsAlive && !met; wait++)
            {
                Thread.Sleep(100);
                window = find();
                met = window != null && window.IsHandleCreated && (bool)window.Invoke(new Func<bool>(() => until(window)));
            }

            window?.Invoke(new Action(window.Close));
            Assert.True(thread.Join(30000));
            Assert.Null(error);
            return met;
        }

        /// <summary>
        /// Answers the first visible window that matches, once a modal loop on this thread shows it.
        /// </summary>
        internal static void WhenOpen(Func<Form, bool> match, Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null)
                    return;
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }
    }
}
