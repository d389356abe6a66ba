using System;
using System.Reflection;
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

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        public static object Call(object form, string name, params object[] args) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
    }
}
