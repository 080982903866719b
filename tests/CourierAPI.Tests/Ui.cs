using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.Classes;
using Xunit;
using static CourierAPI.Classes.CourierClient;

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
        private static Exception _escaped;

        static Ui()
        {
            var ready = new ManualResetEventSlim();
            SynchronizationContext context = null;
            var thread = new Thread(() =>
            {
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                // An exception that escapes the program's handlers fails the running test; unhandled,
                // it would end this thread and with it every test after.
                Application.ThreadException += (s, e) => _escaped ??= e.Exception;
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
                _escaped = null;
                try { await body(); }
                catch (Exception ex) { _escaped ??= ex; }
                if (_escaped == null) done.SetResult(true);
                else done.SetException(_escaped);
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
            // Mono's message box draws its text itself and keeps it in a field.
            object message = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box);
            string text = string.Join(" ", All(box).OfType<Label>().Select(l => l.Text)) + " " + message + " " + box.Text;
            found.PerformClick();
            return text;
        }

        /// <summary>
        /// Opens the main window as Program.Main does and waits until the dashboard on its Home tab
        /// has loaded its shipments; body runs with it and the window is closed afterwards.
        /// </summary>
        public static async Task WithMainForm(Func<FrmShipments, Task> body)
        {
            var form = new FrmShipments();
            form.Show();
            try
            {
                await Until(() => form.tabMain.TabPages.Count > 0 && Field<DevExpress.XtraGrid.GridControl>(form.tabMain.TabPages[0].Controls[0], "gridShipments").RowCount > 0);
                await body(form);
            }
            finally
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    open.Close();
                form.Close();
                form.Dispose();
            }
        }

        /// <summary>Clicks the side-menu item held in the main window's field of that name.</summary>
        public static void Menu(FrmShipments form, string element)
        {
            var menu = Field<DevExpress.XtraBars.Navigation.AccordionControl>(form, "actrlMain");
            var item = Field<DevExpress.XtraBars.Navigation.AccordionControlElement>(form, element);
            var node = Nodes(menu.Nodes).First(n => n.Tag == item);
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(menu, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
        }

        private static System.Collections.Generic.IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (var child in Nodes(node.Nodes)) yield return child;
            }
        }

        /// <summary>A field of the owner's, public or not, as the designer or code-behind declares it.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a method of the owner's, public or not.</summary>
        public static object Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(owner, args);

        /// <summary>The first grid under parent.</summary>
        public static DevExpress.XtraGrid.GridControl Grid(Control parent) =>
            All(parent).OfType<DevExpress.XtraGrid.GridControl>().First();

        /// <summary>
        /// Posts a click to run after the current step, so that a modal box it shows at once does
        /// not block the test before Answer can press its button.
        /// </summary>
        public static void Later(Action click) => SynchronizationContext.Current.Post(_ => click(), null);

        /// <summary>Books a two-parcel Economy shipment through the client, as the tests' own.</summary>
        public static async Task<CreateShipmentResponse> NewShipment()
        {
            if (!CourierClient.IsClientInitialized)
                CourierClient.InitializeClient();
            CourierAddress Address(string company, string street, string city, string code) =>
                new CourierAddress { Type = "business", Company = company, StreetAddress = street, LocalArea = "Centre", City = city, Zone = "Gauteng", Country = "ZA", Code = code };
            var shipment = await CreateShipmentAsync(new CreateShipmentRequest
            {
                CollectionAddress = Address("View Test Depot", "1 Depot Road", "Midrand", "1685"),
                DeliveryAddress = Address("Receiver Ltd", "2 Harbour Street", "Durban", "4001"),
                CollectionContact = new CourierContact { Name = "Sam Sender", MobileNumber = "011 555 0001", Email = "sam@mail.example" },
                DeliveryContact = new CourierContact { Name = "Jane Receiver", MobileNumber = "031 555 0002", Email = "jane@mail.example" },
                ParcelList = new List<Parcels>
                {
                    new Parcels { ParcelDescription = "Books", SubmittedLengthCm = 30, SubmittedWidthCm = 20, SubmittedHeightCm = 10, SubmittedWeightKg = 4 },
                    new Parcels { ParcelDescription = "Papers", SubmittedLengthCm = 40, SubmittedWidthCm = 30, SubmittedHeightCm = 2, SubmittedWeightKg = 1 },
                },
                ServiceLevelCode = "ECO",
                DeclaredValue = 1100,
                DeliveryAfter = "08:00",
                DeliveryBefore = "17:00",
            });
            Assert.NotNull(shipment);
            return shipment;
        }

        /// <summary>Runs body with one user setting changed and the client re-initialised, then restores both.</summary>
        public static async Task WithSetting(string name, string value, Func<Task> body)
        {
            var settings = (ApplicationSettingsBase)typeof(CourierClient).Assembly.GetType("CourierAPI.Properties.Settings")
                .GetProperty("Default").GetValue(null);
            var old = settings[name];
            settings[name] = value;
            CourierClient.InitializeClient();
            try { await body(); }
            finally
            {
                settings[name] = old;
                CourierClient.InitializeClient();
            }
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
