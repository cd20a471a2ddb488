/*
 * Lets the user edit two persisted settings, WarningDays and Notification, held in
 * Properties.Settings.Default. Options_Load copies the stored values into the text box and toggle
 * before any handler writes back. btnWarning_Click parses the text box and saves it.
 * toggleNotification_CheckedChanged inverts and saves the stored Notification flag, but only once
 * enableToggle shows that loading has finished.
 */
using System;
using System.Windows.Forms;
using MC_Donate_Manager.Properties;

namespace MC_Donate_Manager
{
    public partial class Options : Form
    {
        /// <summary>
        /// Stays false until Options_Load has set the toggle, so the CheckedChanged raised by that
        /// assignment neither saves nor shows a message.
        /// </summary>
        public bool enableToggle = false;
        public Options()
        {
            InitializeComponent();
        }

        private void txtWarning_Click(object sender, EventArgs e)
        {
        }

        private void btnWarning_Click(object sender, EventArgs e)
        {
            int number;
            // Empty, non-numeric, decimal or out-of-int-range text fails here and leaves the
            // setting unchanged; for example "-3" gives -3, while "2.5" shows the warning.
            if (!int.TryParse(txtWarning.Text, out number))
            {
                MessageBox.Show("Please enter a whole number.", "Invalid Input",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Properties.Settings.Default.WarningDays = number;
            // Save writes the value to the user settings store so it survives a restart.
            Properties.Settings.Default.Save();
            MessageBox.Show("Successfully changed Warning Days" + "\n" +
                "--------------------------------------" + "\n" +
                "Warning Days: " + Properties.Settings.Default.WarningDays, "Successfully Changed",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void Options_Load(object sender, EventArgs e)
        {
            txtWarning.Text = Properties.Settings.Default.WarningDays.ToString();
            var notification = Properties.Settings.Default.Notification;
            if (notification)
            {
                // Checked must be assigned before enableToggle becomes true; in the other order,
                // loading would flip and save the setting.
                toggleNotification.Checked = true;
                enableToggle = true;

            }
            if (!notification)
            {
                toggleNotification.Checked = false;
                enableToggle = true;

            }
        }

        private void txtWarning_TextChanged(object sender, EventArgs e)
        {

        }

        private void toggleNotification_CheckedChanged(object sender, EventArgs e)
        {
            if(enableToggle == true){

                // Flips the stored value rather than reading toggleNotification.Checked, so stored
                // true becomes false; this relies on load having matched the toggle to the
                // setting.
                var notification = Properties.Settings.Default.Notification;
                if (notification)
                {
                    notification = false;
                    Properties.Settings.Default.Notification = notification;
                    Properties.Settings.Default.Save();
                    MessageBox.Show("Successfully changed Notification" + "\n" +
                        "------------------------------------" + "\n" +
                    "Notification: " + Properties.Settings.Default.Notification,
                    "Successfully Changed",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    notification = true;
                    Properties.Settings.Default.Notification = notification;
                    Properties.Settings.Default.Save();
                    MessageBox.Show("Successfully changed Notification" + "\n" +
                    "------------------------------------" + "\n" +
                    "Notification: " + Properties.Settings.Default.Notification,
                    "Successfully Changed",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
