/*
 * Drives the Options and Receipt forms through Ui.Run on their own UI thread. The tests click
 * buttons in code, then check the saved settings, the files written to the test's working
 * directory and the message-box texts that Ui.Run gathers in order.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MC_Donate_Manager.Properties;
using Xunit;

namespace MC_Donate_Manager.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void WarningDaysSavesAWholeNumberAndRefusesOtherText()
        {
            var texts = Ui.Run(() =>
            {
                var options = new Options();
                options.Show();
                var warning = Ui.Find<TextBox>(options, "txtWarning");
                var ok = Ui.Find<Button>(options, "btnWarning");
                warning.Text = "-5";
                ok.PerformClick();
                warning.Text = "abc";
                ok.PerformClick();
                warning.Text = "";
                ok.PerformClick();
                // Reload drops the in-memory values and rereads the saved ones. So this shows that
                // -5 was saved and that the two refused texts did not change it.
                Settings.Default.Reload();
                Assert.Equal(-5, Settings.Default.WarningDays);
            });
            // There is one message per click: a confirmation for -5, then a refusal each for the
            // letters and for the empty text.
            Assert.Equal(3, texts.Count);
            Assert.EndsWith("Warning Days: -5", texts[0]);
            Assert.All(texts.Skip(1), text => Assert.Equal("Please enter a whole number.", text));
        }

        [Fact]
        public void NotificationToggleFlipsTheSavedSettingOnlyOnceLoaded()
        {
            var texts = Ui.Run(() =>
            {
                Settings.Default.Notification = false;
                Settings.Default.Save();
                var options = new Options();
                var toggle = Ui.Find<CheckBox>(options, "toggleNotification");
                // The form is shown, and so loaded, with the saved false before any flip. The
                // setting is still false afterwards, so loading alone does not set it.
                options.Show();
                Assert.False(toggle.Checked);
                Assert.False(Settings.Default.Notification);
                toggle.Checked = true;
                // Reload checks that the flip was saved, not just set in memory.
                Settings.Default.Reload();
                Assert.True(Settings.Default.Notification);
                toggle.Checked = false;
                Assert.False(Settings.Default.Notification);
            });
            // The two flips give two message boxes between them.
            Assert.Equal(2, texts.Count);
        }
    }

    public class ReceiptTests
    {
        [Fact]
        public void EachPrintSavesTheNextNumberedImageOfTheWholeWindow()
        {
            var texts = Ui.Run(() =>
            {
                // This is set in memory only. A print adds one to the counter and names the file
                // after the new value, so 4 gives ManagerScreenshot5.png.
                Settings.Default.Screenshot = 4;
                var receipt = new Receipt();
                receipt.Show();
                var print = Ui.Find<Button>(receipt, "btnPrint");
                print.PerformClick();
                Assert.Equal(5, Settings.Default.Screenshot);
                // The print button must be visible again after the capture.
                Assert.True(print.Visible);
                using (var image = Image.FromFile("ManagerScreenshot5.png"))
                    Assert.Equal(receipt.Size, image.Size);
                print.PerformClick();
                Assert.True(File.Exists("ManagerScreenshot6.png"));
            });
            // texts[1] is the message from the second print.
            Assert.EndsWith("File Name: ManagerScreenshot6.png", texts[1]);
        }
    }
}
