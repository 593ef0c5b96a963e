/*
 * Runs a Form1 on its own STA thread, finds its private controls and the libqhyccd class's static
 * fields by reflection, and imitates user input: selecting pages, typing, checking, scrolling and
 * clicking. After each step it pumps pending messages so that handlers have run before the test
 * reads state. Test parallelization is switched off for the assembly because all tests share the
 * same static camera fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ASCOM.QHYCCD;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SdkDemo08.Tests
{
    /// <summary>
    /// Builds Form1 as Program does, shows it and drives it as a user would: select a page, fill
    /// the fields, click. What reached the camera is read from the stand-in's private state.
    /// </summary>
    public sealed class Window
    {
        /// <summary>
        /// Covers instance and static members, public or not, so the same flags serve both Form1's
        /// private fields and libqhyccd's static ones.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public readonly Form1 Form;

        private Window(Form1 form)
        {
            Form = form;
        }

        public static void Run(Action<Window> test)
        {
            Exception error = null;
            // WinForms controls require a single-threaded apartment, so the form is created, shown
            // and disposed on this thread, not on the test runner's thread.
            var thread = new Thread(() =>
            {
                var form = new Form1();
                try
                {
                    form.Show();
                    // Pumps the messages queued by Show, so Form1_Load has run before the test
                    // touches any control.
                    Application.DoEvents();
                    test(new Window(form));
                }
                catch (Exception e)
                {
                    // The exception is kept, not rethrown here, because an exception thrown on
                    // this thread would not reach xunit.
                    error = e;
                }
                finally
                {
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Capture and Throw rethrow on the runner thread while keeping the original stack
            // trace, and xunit's Assert.Throws inside a test still sees the original type.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// An unknown name makes GetField return null, and the call then fails with a
        /// NullReferenceException rather than a descriptive error.
        /// </summary>
        public T Get<T>(string name) => (T)typeof(Form1).GetField(name, Any).GetValue(Form);

        public Control this[string name] => Get<Control>(name);

        public string Log => this["richTextBox1"].Text;

        /// <summary>Selects a page; a page Form1_Load hid is first given back its Parent.</summary>
        public void Page(string name)
        {
            var page = Get<TabPage>(name);
            var tabs = Get<TabControl>("tabLVDS");
            // Pages that Form1_Load detached have no Parent, and TabControl cannot select a page
            // that is not one of its tabs.
            if (page.Parent == null) page.Parent = tabs;
            tabs.SelectedTab = page;
            Application.DoEvents();
        }

        public void Set(string name, string text) => this[name].Text = text;

        public void Click(string name)
        {
            ((Button)this[name]).PerformClick();
            Application.DoEvents();
        }

        public void Check(string name, bool value) => ((CheckBox)this[name]).Checked = value;

        public void Scroll(string name, int value)
        {
            var bar = (ScrollBar)this[name];
            // Assigning Value raises ValueChanged but not Scroll, so the protected OnScroll is
            // invoked to reach the page's Scroll handlers.
            bar.Value = value;
            typeof(ScrollBar).GetMethod("OnScroll", Any).Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, value) });
        }

        /// <summary>Writes an FPGA register from the FPGA page, as its Write FPGA button does.</summary>
        public void WriteFpga(int index, string hexValue)
        {
            Page("tabPageFPGA");
            Set("textBoxFpgaIndex", index.ToString());
            Set("textBoxFpgaValue", hexValue);
            Click("buttonWriteFPGA");
        }

        public void Connect()
        {
            // Connect always writes "0" into textBox15 before clicking, so every test starts from
            // the same field value.
            Set("textBox15", "0");
            Click("Connection");
        }

        /// <summary>Runs the action, closing each message box it shows; returns their texts.</summary>
        public List<string> Boxes(Action action)
        {
            var texts = new List<string>();
            // This WinForms timer ticks on the UI thread, and a modal message box pumps messages,
            // so ticks still fire while action is blocked inside a box.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Every open form other than Form1 is treated as a message box; a form of a type
                // without msgbox_text would make GetField return null and throw.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer stops further ticks once the action returns or throws.
                timer.Dispose();
            }
            return texts;
        }

        public static T Camera<T>(string field) => (T)typeof(libqhyccd).GetField(field, Any).GetValue(null);

        public static byte[] Fpga(int bank) => Camera<byte[][]>("fpga")[bank];

        public static ushort[] Cmos => Camera<ushort[]>("cmos");

        /// <summary>
        /// Holds the last packet sent for each command byte; a command never sent throws
        /// KeyNotFoundException.
        /// </summary>
        public static byte[] Packet(byte command) => Camera<Dictionary<byte, byte[]>>("packets")[command];

        /// <summary>Reads count bytes of an FPGA bank, high byte first.</summary>
        public static uint Register(int bank, int at, int count)
        {
            uint v = 0;
            // Shifts in one byte at a time, so bytes 00 00 0D 50 give 0xD50 = 3408; a count above
            // 4 pushes the earliest bytes out of the 32-bit value.
            for (int i = 0; i < count; i++) v = v << 8 | Fpga(bank)[at + i];
            return v;
        }
    }
}
