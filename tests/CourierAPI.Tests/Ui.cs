using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CourierAPI.Tests
{
    /// <summary>
    /// One STA thread that pumps WinForms messages for every test, as Program.Main does for the
    /// program; test bodies run on it so that the controls' async handlers resume there.
    /// </summary>
    public static class Ui
    {
        private static readonly SynchronizationContext Context;

        static Ui()
        {
            var ready = new ManualResetEventSlim();
            SynchronizationContext context = null;
            var thread = new Thread(() =>
            {
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            Context = context;
        }

        /// <summary>Runs body on the UI thread and waits for it, rethrowing what it throws.</summary>
        public static void Run(Func<Task> body, int timeoutSeconds = 60)
        {
            var done = new TaskCompletionSource<bool>();
            Context.Post(async _ =>
            {
                try { await body(); done.SetResult(true); }
                catch (Exception ex) { done.SetException(ex); }
            }, null);
            if (!done.Task.Wait(TimeSpan.FromSeconds(timeoutSeconds)))
                throw new TimeoutException("The UI test did not finish in time.");
            done.Task.GetAwaiter().GetResult();
        }

        /// <summary>Lets the message loop run until condition holds.</summary>
        public static async Task Until(Func<bool> condition, int timeoutSeconds = 20)
        {
            var end = DateTime.Now.AddSeconds(timeoutSeconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("Condition not met in time.");
                await Task.Delay(50);
            }
        }

        /// <summary>
        /// Waits for a modal box the job shows and presses its button with the given text,
        /// returning the box's text.
        /// </summary>
        public static async Task<string> Answer(string button, int timeoutSeconds = 20)
        {
            Button found = null;
            Form box = null;
            await Until(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal) continue;
                    found = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (found != null) { box = form; return true; }
                }
                return false;
            }, timeoutSeconds);
            string text = string.Join(" ", All(box).OfType<Label>().Select(l => l.Text)) + " " + box.Text;
            found.PerformClick();
            return text;
        }

        /// <summary>Every control under parent, depth first.</summary>
        public static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var grandChild in All(child)) yield return grandChild;
            }
        }
    }
}
