using System.Windows.Forms;
using MetroFramework.Controls;
using Microsoft.Win32;
using Xunit;
using static KtoryCOMx.Tests.FormHelper;

namespace KtoryCOMx.Tests
{
    public class SettingsTests
    {
        static object RunValue()
        {
            using (var run = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
                return run.GetValue("KtoryCOM");
        }

        [Fact]
        public void StartWithSystemSavesSettingAndWritesOrDeletesRunValue()
        {
            SaveSettings(startWithSystem: false, showPopup: true);
            var form = Start();
            var box = Get<MetroCheckBox>(form, "chbStartWithSystem");
            try
            {
                box.Checked = true;
                Assert.True((bool)NewSettings()["startWithSystem"]);
                Assert.Equal(Application.ExecutablePath, RunValue());

                box.Checked = false;
                Assert.False((bool)NewSettings()["startWithSystem"]);
                Assert.Null(RunValue());
            }
            finally
            {
                box.Checked = false;
                form.Dispose();
            }
        }

        [Fact]
        public void ShowPopupIsSavedAndReadBack()
        {
            SaveSettings(startWithSystem: false, showPopup: true);
            var form = Start();
            var box = Get<MetroCheckBox>(form, "chbShowPopup");
            try
            {
                box.Checked = false;
                Assert.False((bool)NewSettings()["showPopup"]);
                box.Checked = true;
                Assert.True((bool)NewSettings()["showPopup"]);
            }
            finally
            {
                box.Checked = true;
                form.Dispose();
            }
        }
    }
}
