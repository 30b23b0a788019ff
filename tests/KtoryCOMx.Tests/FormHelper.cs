using System.Configuration;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KtoryCOMx.Tests
{
    // Creates frmMain as Program does and reaches its private members by reflection.
    static class FormHelper
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static frmMain Start()
        {
            var form = new frmMain();
            form.Show();
            return form;
        }

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethods(Any)
                .Single(m => m.Name == name && m.GetParameters().Length == args.Length)
                .Invoke(target, args);
        }

        public static ApplicationSettingsBase NewSettings()
        {
            return (ApplicationSettingsBase)System.Activator.CreateInstance(
                typeof(frmMain).Assembly.GetType("KtoryCOMx.Properties.Settings"), true);
        }

        public static void SaveSettings(bool startWithSystem, bool showPopup)
        {
            var settings = NewSettings();
            settings["startWithSystem"] = startWithSystem;
            settings["showPopup"] = showPopup;
            settings.Save();
        }
    }
}
