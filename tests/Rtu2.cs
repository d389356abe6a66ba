using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace appRTU_LorleTec.Tests
{
    // FormRTU2 as Program starts it, with its private members reached by name.
    internal static class Rtu2
    {
        public static FormRTU2 Open()
        {
            FormRTU2 form = new FormRTU2();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Open, then left to its timer until it has identified the stand-in unit (stubs/RtuDevice)
        // with no message shown.
        public static FormRTU2 Identified()
        {
            FormRTU2 form = null;
            Assert.Empty(Answering(() =>
            {
                form = Open();
                for (DateTime end = DateTime.Now.AddSeconds(60); !Get<bool>(form, "bAlreadyIdentified") && DateTime.Now < end; Thread.Sleep(20))
                    Application.DoEvents();
            }));
            Assert.True(Get<bool>(form, "bAlreadyIdentified"), "the unit was not identified");
            return form;
        }

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        public static object Call(object form, string name, params object[] args) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        // Runs job while a timer answers each modal dialog it opens: message boxes (a Form in Mono)
        // are closed (or answered with box) and their texts returned, any other dialog is passed to
        // answer. The answer runs from the message loop, so a box it opens in turn is answered too.
        public static List<string> Answering(Action job, Action<Form> answer = null, DialogResult box = DialogResult.None)
        {
            var seen = new List<Form>();
            var boxes = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                    {
                        seen.Add(dialog);
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null) boxes.Add(((string)text.GetValue(dialog)).Trim());
                        dialog.BeginInvoke(text == null ? () => answer(dialog) : box == DialogResult.None ? (Action)dialog.Close : () => dialog.DialogResult = box);
                    }
                };
                timer.Start();
                job();
            }
            // Disposed here: Mono's finalizer cannot dispose a dialog whose owner is gone.
            foreach (Form dialog in seen) dialog.Dispose();
            return boxes;
        }

        // A named control of a dialog.
        public static T Find<T>(Form dialog, string name) where T : Control => (T)dialog.Controls.Find(name, true)[0];
    }
}
