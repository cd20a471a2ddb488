/*
 * Keeps a list of donations in a DataTable that is bound to the grid. The table is filled from an
 * XML file in the working directory when the form is built, and the whole file is rewritten after
 * each add. On load it may warn of donations near expiry, depending on two saved settings. The
 * receipt button copies the selected row into a new Receipt form and works out the totals, and the
 * options button opens an Options form. The column order is shared by the schema in the
 * constructor and the positional Rows.Add in btnAdd_Click.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MC_Donate_Manager
{
    public partial class Main : Form //main window
    {
        /// <summary>
        /// The donations are kept in the working directory, where Receipt saves its screenshots.
        /// </summary>
        private const string DataFile = "Donations.xml";
        /// <summary>
        /// The table name is the element name of each row in the XML file, so files written by
        /// WriteXml read back into this table.
        /// </summary>
        private readonly DataTable donations = new DataTable("Donation");

        public Main() //initialize and load the saved donations
        {
            InitializeComponent();
            // The columns must exist before ReadXml, because WriteXml here saves no schema: these
            // typed columns decide how each value is read back. btnAdd_Click also adds its values
            // in exactly this order.
            donations.Columns.Add("ID", typeof(int));
            donations.Columns.Add("Date", typeof(DateTime));
            donations.Columns.Add("Duration", typeof(int));
            donations.Columns.Add("ClientName");
            donations.Columns.Add("Nickname");
            donations.Columns.Add("Status");
            donations.Columns.Add("PackageType");
            donations.Columns.Add("Price", typeof(int));
            donations.Columns.Add("Quantity", typeof(int));
            donations.Columns.Add("Discount", typeof(int));
            // Elements missing from a row, such as a file with no ClientName, are left as DBNull.
            if (File.Exists(DataFile))
                donations.ReadXml(DataFile);
            dataGridDonations.DataSource = donations;
        }

        /// <summary>
        /// Lists each donation whose expiry (date plus duration) is at most -WarningDays days
        /// away, expired ones included, in one message box when Notification is on.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.Notification)
                return;
            string expiring = "";
            foreach (DataRow row in donations.Rows)
            {
                // Date is cut to midnight, so the difference below is in whole days. With
                // WarningDays -3, a donation expiring in 3 days gives -3 >= -3 and is listed, one
                // expiring in 4 days gives -4 and is not, and any already expired gives zero or
                // more. The casts need every row to hold a Date and a Duration.
                DateTime expiry = ((DateTime)row["Date"]).Date.AddDays((int)row["Duration"]);
                if ((DateTime.Today - expiry).Days >= Properties.Settings.Default.WarningDays)
                    expiring += row["Nickname"] + ": " + expiry.ToShortDateString() + "\n";
            }
            if (expiring != "")
                MessageBox.Show("Donations expiring soon" + "\n" +
                    "-----------------------------" + "\n" + expiring, "Expiry Warning",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Adds a donation dated today with the next free ID and writes the file at once; a
        /// number field that is not a whole number is refused and nothing is added.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            int price, quantity, discount, duration;
            // The || chain stops at the first field that fails, so one bad field gives one
            // message, and a letter in any field refuses the whole donation.
            if (!int.TryParse(txtPrice.Text, out price) || !int.TryParse(txtQuantity.Text, out quantity) ||
                !int.TryParse(txtDiscount.Text, out discount) || !int.TryParse(txtDuration.Text, out duration))
            {
                MessageBox.Show("Please enter a whole number.", "Invalid Input",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The new ID is one past the highest ID in the table, or 1 when the table is empty;
            // IDs 1 and 5 give 6, so gaps are not filled.
            int id = 1;
            foreach (DataRow row in donations.Rows)
                id = Math.Max(id, (int)row["ID"] + 1);
            donations.Rows.Add(id, DateTime.Today, duration, txtClientName.Text, txtNickname.Text,
                txtStatus.Text, txtPackageType.Text, price, quantity, discount);
            // The path is relative, so the file follows the current working directory.
            donations.WriteXml(DataFile);
        }

        private void btnReceipt_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid holds no rows, and then no receipt opens.
            if (dataGridDonations.CurrentRow == null)
                return;
            // The grid is bound to the table, so each row's bound item is a DataRowView over its
            // DataRow.
            DataRow row = ((DataRowView)dataGridDonations.CurrentRow.DataBoundItem).Row;
            int subTotal = (int)row["Price"] * (int)row["Quantity"];
            Receipt receipt = new Receipt();
            receipt.labelID.Text = row["ID"].ToString();
            receipt.labelDate.Text = ((DateTime)row["Date"]).ToShortDateString();
            receipt.labelDayDuration.Text = row["Duration"] + " Days";
            receipt.labelClientName.Text = row["ClientName"].ToString();
            receipt.labelNickname.Text = row["Nickname"].ToString();
            receipt.labelStatus.Text = row["Status"].ToString();
            receipt.labelPackageType.Text = "Package Type: " + row["PackageType"];
            receipt.labelDonatePrice.Text = row["Price"] + " x " + row["Quantity"] + " =";
            receipt.labelDonateTotalPrice.Text = subTotal.ToString();
            receipt.labelSubTotal.Text = subTotal.ToString();
            receipt.labelDiscount.Text = row["Discount"] + "%";
            // Multiplying before dividing keeps integer precision: 50000 at 10% gives 50000 -
            // 500000 / 100 = 45000. 99 at 10% gives 99 - 990 / 100 = 99 - 9 = 90, because the
            // fraction is dropped.
            receipt.labelTotalHarga.Text = (subTotal - subTotal * (int)row["Discount"] / 100).ToString();
            // Show is not modal, so each click opens another receipt beside the main window.
            receipt.Show();
        }

        private void btnOptions_Click(object sender, EventArgs e)
        {
            // Each click opens one more non-modal Options window.
            new Options().Show();
        }
    }
}
