/*
 * Tests the main window end to end, inside Ui.Run's fresh working directory, where Donations.xml
 * starts absent. Start builds and shows a Main, which fires its Load handler. Add fills every
 * input and clicks Add, as a user would. A second Start in the same test reads back what the first
 * one wrote, and most tests turn Notification off so that no expiry box adds to the gathered
 * texts.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MC_Donate_Manager.Properties;
using Xunit;

namespace MC_Donate_Manager.Tests
{
    public class MainTests
    {
        private static Main Start()
        {
            var main = new Main();
            // Show raises Load, which is when the expiry check runs.
            main.Show();
            return main;
        }

        private static DataGridView Grid(Main main)
        {
            return Ui.Find<DataGridView>(main, "dataGridDonations");
        }

        private static void Add(Main main, string nickname, string price, string quantity, string discount, string duration)
        {
            // MetroTextBox and MetroButton derive from TextBox and Button, so these lookups by
            // base type find them.
            Ui.Find<TextBox>(main, "txtClientName").Text = "Client " + nickname;
            Ui.Find<TextBox>(main, "txtNickname").Text = nickname;
            Ui.Find<TextBox>(main, "txtPackageType").Text = "VIP";
            Ui.Find<TextBox>(main, "txtStatus").Text = "Full";
            Ui.Find<TextBox>(main, "txtPrice").Text = price;
            Ui.Find<TextBox>(main, "txtQuantity").Text = quantity;
            Ui.Find<TextBox>(main, "txtDiscount").Text = discount;
            Ui.Find<TextBox>(main, "txtDuration").Text = duration;
            Ui.Find<Button>(main, "btnAdd").PerformClick();
        }

        [Fact]
        public void StartListsTheDonationsOfTheDataFile()
        {
            Ui.Run(() =>
            {
                Settings.Default.Notification = false;
                // The rows lack ClientName and other columns, and the load still succeeds.
                File.WriteAllText("Donations.xml", "<DocumentElement>" +
                    "<Donation><ID>1</ID><Date>2026-01-01T00:00:00</Date><Duration>30</Duration><Nickname>ann</Nickname></Donation>" +
                    "<Donation><ID>2</ID><Date>2026-02-01T00:00:00</Date><Duration>60</Duration><Nickname>bob</Nickname></Donation>" +
                    "</DocumentElement>");
                var rows = Grid(Start()).Rows;
                // The count is exactly two because the grid does not let users add rows, so it
                // shows no empty new row at the end.
                Assert.Equal(2, rows.Count);
                Assert.Equal("bob", rows[1].Cells["Nickname"].Value);
            });
        }

        [Fact]
        public void AddedDonationsGetTheNextIdsAndStaySaved()
        {
            var texts = Ui.Run(() =>
            {
                Settings.Default.Notification = false;
                var main = Start();
                Add(main, "ann", "100", "1", "0", "30");
                // The letter in quantity refuses bob, so cid takes ID 2, the next after ann.
                Add(main, "bob", "100", "x", "0", "30");
                Add(main, "cid", "100", "1", "0", "30");
                // A new Main reads the file, so these rows show that each add was written.
                var rows = Grid(Start()).Rows.Cast<DataGridViewRow>();
                Assert.Equal(new object[] { 1, 2 }, rows.Select(row => row.Cells["ID"].Value));
                Assert.Equal(new object[] { "ann", "cid" }, rows.Select(row => row.Cells["Nickname"].Value));
            });
            // The only message is the refusal of bob.
            Assert.Equal(new[] { "Please enter a whole number." }, texts);
        }

        [Fact]
        public void ReceiptShowsTheSelectedDonationWithItsTotals()
        {
            Ui.Run(() =>
            {
                Settings.Default.Notification = false;
                var main = Start();
                Add(main, "ann", "100", "1", "0", "30");
                Add(main, "bob", "25000", "2", "10", "30");
                var grid = Grid(main);
                // Setting the current cell makes bob's row the CurrentRow that the receipt reads.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Find<Button>(main, "btnReceipt").PerformClick();
                // The receipt is shown modelessly, so it is found among the open forms.
                var receipt = Application.OpenForms.OfType<Receipt>().Single();
                Assert.Equal("2", receipt.labelID.Text);
                Assert.Equal("bob", receipt.labelNickname.Text);
                Assert.Equal("Package Type: VIP", receipt.labelPackageType.Text);
                Assert.Equal("25000 x 2 =", receipt.labelDonatePrice.Text);
                Assert.Equal("50000", receipt.labelDonateTotalPrice.Text);
                Assert.Equal("50000", receipt.labelSubTotal.Text);
                Assert.Equal("10%", receipt.labelDiscount.Text);
                // 50000 less 50000 * 10 / 100 = 5000 gives 45000.
                Assert.Equal("45000", receipt.labelTotalHarga.Text);
            });
        }

        [Fact]
        public void StartWarnsOfDonationsWithinTheWarningDaysWhenNotificationIsOn()
        {
            var texts = Ui.Run(() =>
            {
                // With -3, rows that expire three days from today or sooner are listed.
                Settings.Default.WarningDays = -3;
                Settings.Default.Notification = true;
                // The table is empty here, so this first Load shows nothing.
                var main = Start();
                // An expiry of today + 3 gives -3 >= -3 and is listed; today + 4 gives -4 and is
                // not.
                Add(main, "soon", "100", "1", "0", "3");
                Add(main, "later", "100", "1", "0", "4");
                // Only this Load warns, since it runs after both rows were saved.
                Start();
                Settings.Default.Notification = false;
                // With Notification off, this Load returns before checking, which Assert.Single
                // below confirms.
                Start();
            });
            var warning = Assert.Single(texts);
            Assert.Contains("soon: " + DateTime.Today.AddDays(3).ToShortDateString(), warning);
            Assert.DoesNotContain("later", warning);
        }
    }
}
