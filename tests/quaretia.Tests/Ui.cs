using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using quaretia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace quaretia.Tests
{
    /// <summary>
    /// Runs every test on one UI thread, as the program runs, with var's arrays allocated as
    /// Giris allocates them and the Turkish texts read.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

        static Ui()
        {
            // The program finds its data under Application.StartupPath, which is the test host's
            // folder here: the paths climb from it to the data that the build copied beside the tests.
            string climb = string.Concat(Enumerable.Repeat("/..", Application.StartupPath.Split('/').Length));
            string data = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/data/";
            var.LangDr = climb + data + "lang/";
            var.ConfigsDr = climb + data + "cfgs/";
            var.ImageFileDr = data + "img/";

            Thread thread = new Thread(() => { foreach (Action a in Queue.GetConsumingEnumerable()) a(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action aTest)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            Queue.Add(() =>
            {
                try
                {
                    var.Configs = new int[var.CFG_COUNT];
                    var.Info = new float[var.INF_COUNT];
                    var.Errors = new int[var.ERR_COUNT];
                    var.ErrorsInt = new ushort[var.ERR_INT_COUNT];
                    var.Map = new int[13, 13];
                    var.LangFileName = "tr";
                    var.ReadMessages();
                    var.ActiveForm = null;
                    if (Giris.FForm != null)
                        Giris.FForm.Dispose();
                    Giris.FForm = null;
                    Giris.FormAc();
                    aTest();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                done.Set();
            });
            done.Wait();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Calls a page's FormAc, which shows it modally, runs aInside once the page is shown as
        /// var.ActiveForm, then closes it; an assertion that fails inside fails the test.
        /// </summary>
        public static void WhileOpen(Action aFormAc, Action<Form> aInside)
        {
            Exception error = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form page = var.ActiveForm;
                if (page == null || !page.Visible)
                    return;
                timer.Stop();
                try
                {
                    Pump(200);
                    aInside(page);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                page.Close();
            };
            timer.Start();
            aFormAc();
            timer.Dispose();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Clicks aButton and answers each message box it raises with aAnswer ("Yes", "No" or
        /// "OK"); returns the texts of the message boxes.
        /// </summary>
        public static List<string> Click(Form aForm, string aButton, string aAnswer)
        {
            List<string> texts = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                List<Form> boxes = new List<Form>();
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible && answered.Add(f))
                        boxes.Add(f);
                foreach (Form box in boxes)
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    foreach (Control c in box.Controls)
                        if (c.Text == aAnswer || (c.Text == "OK" && aAnswer != "No"))
                        {
                            ((Button)c).PerformClick();
                            break;
                        }
                }
            };
            timer.Start();
            ((Button)Find(aForm, aButton)).PerformClick();
            timer.Dispose();
            return texts;
        }

        public static Control Find(Control aForm, string aName)
        {
            return aForm.Controls.Find(aName, true)[0];
        }

        public static void Pump(int aMs)
        {
            DateTime end = DateTime.Now.AddMilliseconds(aMs);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
