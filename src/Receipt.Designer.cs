namespace MC_Donate_Manager
{
    partial class Receipt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Receipt));
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.labelCurrency = new MetroFramework.Controls.MetroLabel();
            this.labelTotalHarga = new MetroFramework.Controls.MetroLabel();
            this.labelDiscount = new MetroFramework.Controls.MetroLabel();
            this.labelSubTotal = new MetroFramework.Controls.MetroLabel();
            this.labelCurrency2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.labelDonateTotalPrice = new MetroFramework.Controls.MetroLabel();
            this.labelDonatePrice = new MetroFramework.Controls.MetroLabel();
            this.labelPackageType = new MetroFramework.Controls.MetroLabel();
            this.labelStatus = new MetroFramework.Controls.MetroLabel();
            this.labelNickname = new MetroFramework.Controls.MetroLabel();
            this.labelClientName = new MetroFramework.Controls.MetroLabel();
            this.labelDate = new MetroFramework.Controls.MetroLabel();
            this.labelID = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.labelDayDuration = new MetroFramework.Controls.MetroLabel();
            this.btnPrint = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.CustomBackground = false;
            this.metroLabel12.CustomForeColor = false;
            this.metroLabel12.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel12.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel12.Location = new System.Drawing.Point(170, 264);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(171, 19);
            this.metroLabel12.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel12.StyleManager = null;
            this.metroLabel12.TabIndex = 47;
            this.metroLabel12.Text = "---------------------------";
            this.metroLabel12.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel12.UseStyleColors = false;
            // 
            // labelCurrency
            // 
            this.labelCurrency.AutoSize = true;
            this.labelCurrency.CustomBackground = false;
            this.labelCurrency.CustomForeColor = false;
            this.labelCurrency.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelCurrency.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelCurrency.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelCurrency.Location = new System.Drawing.Point(170, 217);
            this.labelCurrency.Name = "labelCurrency";
            this.labelCurrency.Size = new System.Drawing.Size(25, 19);
            this.labelCurrency.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelCurrency.StyleManager = null;
            this.labelCurrency.TabIndex = 46;
            this.labelCurrency.Text = "Rp";
            this.labelCurrency.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelCurrency.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelCurrency.UseStyleColors = false;
            // 
            // labelTotalHarga
            // 
            this.labelTotalHarga.AutoSize = true;
            this.labelTotalHarga.CustomBackground = false;
            this.labelTotalHarga.CustomForeColor = false;
            this.labelTotalHarga.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelTotalHarga.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelTotalHarga.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelTotalHarga.Location = new System.Drawing.Point(263, 283);
            this.labelTotalHarga.Name = "labelTotalHarga";
            this.labelTotalHarga.Size = new System.Drawing.Size(16, 19);
            this.labelTotalHarga.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelTotalHarga.StyleManager = null;
            this.labelTotalHarga.TabIndex = 45;
            this.labelTotalHarga.Text = "0";
            this.labelTotalHarga.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelTotalHarga.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelTotalHarga.UseStyleColors = false;
            // 
            // labelDiscount
            // 
            this.labelDiscount.AutoSize = true;
            this.labelDiscount.CustomBackground = false;
            this.labelDiscount.CustomForeColor = false;
            this.labelDiscount.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelDiscount.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelDiscount.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelDiscount.Location = new System.Drawing.Point(264, 242);
            this.labelDiscount.Name = "labelDiscount";
            this.labelDiscount.Size = new System.Drawing.Size(27, 19);
            this.labelDiscount.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelDiscount.StyleManager = null;
            this.labelDiscount.TabIndex = 44;
            this.labelDiscount.Text = "0%";
            this.labelDiscount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelDiscount.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelDiscount.UseStyleColors = false;
            // 
            // labelSubTotal
            // 
            this.labelSubTotal.AutoSize = true;
            this.labelSubTotal.CustomBackground = false;
            this.labelSubTotal.CustomForeColor = false;
            this.labelSubTotal.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelSubTotal.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelSubTotal.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelSubTotal.Location = new System.Drawing.Point(264, 217);
            this.labelSubTotal.Name = "labelSubTotal";
            this.labelSubTotal.Size = new System.Drawing.Size(16, 19);
            this.labelSubTotal.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelSubTotal.StyleManager = null;
            this.labelSubTotal.TabIndex = 43;
            this.labelSubTotal.Text = "0";
            this.labelSubTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelSubTotal.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelSubTotal.UseStyleColors = false;
            // 
            // labelCurrency2
            // 
            this.labelCurrency2.AutoSize = true;
            this.labelCurrency2.CustomBackground = false;
            this.labelCurrency2.CustomForeColor = false;
            this.labelCurrency2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelCurrency2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelCurrency2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelCurrency2.Location = new System.Drawing.Point(170, 283);
            this.labelCurrency2.Name = "labelCurrency2";
            this.labelCurrency2.Size = new System.Drawing.Size(25, 19);
            this.labelCurrency2.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelCurrency2.StyleManager = null;
            this.labelCurrency2.TabIndex = 42;
            this.labelCurrency2.Text = "Rp";
            this.labelCurrency2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelCurrency2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelCurrency2.UseStyleColors = false;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.CustomBackground = false;
            this.metroLabel8.CustomForeColor = false;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel8.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel8.Location = new System.Drawing.Point(106, 323);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(113, 19);
            this.metroLabel8.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel8.StyleManager = null;
            this.metroLabel8.TabIndex = 40;
            this.metroLabel8.Text = "*** Thank You ***";
            this.metroLabel8.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel8.UseStyleColors = false;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.CustomBackground = false;
            this.metroLabel7.CustomForeColor = false;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel7.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel7.Location = new System.Drawing.Point(13, 302);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(327, 19);
            this.metroLabel7.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel7.StyleManager = null;
            this.metroLabel7.TabIndex = 39;
            this.metroLabel7.Text = "-----------------------------------------------------";
            this.metroLabel7.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel7.UseStyleColors = false;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.CustomBackground = false;
            this.metroLabel6.CustomForeColor = false;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel6.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel6.Location = new System.Drawing.Point(24, 283);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(84, 19);
            this.metroLabel6.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel6.StyleManager = null;
            this.metroLabel6.TabIndex = 38;
            this.metroLabel6.Text = "TOTAL PRICE";
            this.metroLabel6.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel6.UseStyleColors = false;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.CustomBackground = false;
            this.metroLabel5.CustomForeColor = false;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel5.Location = new System.Drawing.Point(34, 242);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(74, 19);
            this.metroLabel5.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel5.StyleManager = null;
            this.metroLabel5.TabIndex = 37;
            this.metroLabel5.Text = "DISCOUNT";
            this.metroLabel5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel5.UseStyleColors = false;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.CustomBackground = false;
            this.metroLabel4.CustomForeColor = false;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel4.Location = new System.Drawing.Point(35, 217);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(73, 19);
            this.metroLabel4.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel4.StyleManager = null;
            this.metroLabel4.TabIndex = 36;
            this.metroLabel4.Text = "SUB TOTAL";
            this.metroLabel4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel4.UseStyleColors = false;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.CustomBackground = false;
            this.metroLabel3.CustomForeColor = false;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel3.Location = new System.Drawing.Point(13, 198);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(327, 19);
            this.metroLabel3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel3.StyleManager = null;
            this.metroLabel3.TabIndex = 35;
            this.metroLabel3.Text = "-----------------------------------------------------";
            this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel3.UseStyleColors = false;
            // 
            // labelDonateTotalPrice
            // 
            this.labelDonateTotalPrice.AutoSize = true;
            this.labelDonateTotalPrice.CustomBackground = false;
            this.labelDonateTotalPrice.CustomForeColor = false;
            this.labelDonateTotalPrice.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.labelDonateTotalPrice.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelDonateTotalPrice.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelDonateTotalPrice.Location = new System.Drawing.Point(246, 173);
            this.labelDonateTotalPrice.Name = "labelDonateTotalPrice";
            this.labelDonateTotalPrice.Size = new System.Drawing.Size(21, 25);
            this.labelDonateTotalPrice.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelDonateTotalPrice.StyleManager = null;
            this.labelDonateTotalPrice.TabIndex = 34;
            this.labelDonateTotalPrice.Text = "0";
            this.labelDonateTotalPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelDonateTotalPrice.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelDonateTotalPrice.UseStyleColors = false;
            // 
            // labelDonatePrice
            // 
            this.labelDonatePrice.AutoSize = true;
            this.labelDonatePrice.CustomBackground = false;
            this.labelDonatePrice.CustomForeColor = false;
            this.labelDonatePrice.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.labelDonatePrice.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelDonatePrice.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelDonatePrice.Location = new System.Drawing.Point(52, 173);
            this.labelDonatePrice.Name = "labelDonatePrice";
            this.labelDonatePrice.Size = new System.Drawing.Size(65, 25);
            this.labelDonatePrice.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelDonatePrice.StyleManager = null;
            this.labelDonatePrice.TabIndex = 33;
            this.labelDonatePrice.Text = "0 x 0 =";
            this.labelDonatePrice.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelDonatePrice.UseStyleColors = false;
            // 
            // labelPackageType
            // 
            this.labelPackageType.AutoSize = true;
            this.labelPackageType.CustomBackground = false;
            this.labelPackageType.CustomForeColor = false;
            this.labelPackageType.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.labelPackageType.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelPackageType.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelPackageType.Location = new System.Drawing.Point(81, 145);
            this.labelPackageType.Name = "labelPackageType";
            this.labelPackageType.Size = new System.Drawing.Size(122, 25);
            this.labelPackageType.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelPackageType.StyleManager = null;
            this.labelPackageType.TabIndex = 32;
            this.labelPackageType.Text = "Package Type: ";
            this.labelPackageType.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelPackageType.UseStyleColors = false;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.CustomBackground = false;
            this.labelStatus.CustomForeColor = false;
            this.labelStatus.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.labelStatus.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.labelStatus.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelStatus.Location = new System.Drawing.Point(153, 120);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(39, 25);
            this.labelStatus.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelStatus.StyleManager = null;
            this.labelStatus.TabIndex = 31;
            this.labelStatus.Text = "Full";
            this.labelStatus.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelStatus.UseStyleColors = false;
            // 
            // labelNickname
            // 
            this.labelNickname.AutoSize = true;
            this.labelNickname.CustomBackground = false;
            this.labelNickname.CustomForeColor = false;
            this.labelNickname.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelNickname.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelNickname.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelNickname.Location = new System.Drawing.Point(9, 86);
            this.labelNickname.Name = "labelNickname";
            this.labelNickname.Size = new System.Drawing.Size(15, 19);
            this.labelNickname.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelNickname.StyleManager = null;
            this.labelNickname.TabIndex = 30;
            this.labelNickname.Text = "?";
            this.labelNickname.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelNickname.UseStyleColors = false;
            // 
            // labelClientName
            // 
            this.labelClientName.AutoSize = true;
            this.labelClientName.CustomBackground = false;
            this.labelClientName.CustomForeColor = false;
            this.labelClientName.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelClientName.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelClientName.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelClientName.Location = new System.Drawing.Point(9, 67);
            this.labelClientName.Name = "labelClientName";
            this.labelClientName.Size = new System.Drawing.Size(15, 19);
            this.labelClientName.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelClientName.StyleManager = null;
            this.labelClientName.TabIndex = 29;
            this.labelClientName.Text = "?";
            this.labelClientName.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelClientName.UseStyleColors = false;
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = true;
            this.labelDate.CustomBackground = false;
            this.labelDate.CustomForeColor = false;
            this.labelDate.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelDate.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelDate.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelDate.Location = new System.Drawing.Point(106, 36);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(15, 19);
            this.labelDate.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelDate.StyleManager = null;
            this.labelDate.TabIndex = 27;
            this.labelDate.Text = "?";
            this.labelDate.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelDate.UseStyleColors = false;
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.CustomBackground = false;
            this.labelID.CustomForeColor = false;
            this.labelID.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelID.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelID.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelID.Location = new System.Drawing.Point(9, 36);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(21, 19);
            this.labelID.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelID.StyleManager = null;
            this.labelID.TabIndex = 26;
            this.labelID.Text = "ID";
            this.labelID.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelID.UseStyleColors = false;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.CustomBackground = false;
            this.metroLabel1.CustomForeColor = false;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel1.Location = new System.Drawing.Point(9, 11);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(177, 25);
            this.metroLabel1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel1.StyleManager = null;
            this.metroLabel1.TabIndex = 25;
            this.metroLabel1.Text = "MC Donate Manager";
            this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel1.UseStyleColors = false;
            // 
            // labelDayDuration
            // 
            this.labelDayDuration.AutoSize = true;
            this.labelDayDuration.CustomBackground = false;
            this.labelDayDuration.CustomForeColor = false;
            this.labelDayDuration.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.labelDayDuration.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.labelDayDuration.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.labelDayDuration.Location = new System.Drawing.Point(252, 36);
            this.labelDayDuration.Name = "labelDayDuration";
            this.labelDayDuration.Size = new System.Drawing.Size(15, 19);
            this.labelDayDuration.Style = MetroFramework.MetroColorStyle.Blue;
            this.labelDayDuration.StyleManager = null;
            this.labelDayDuration.TabIndex = 48;
            this.labelDayDuration.Text = "?";
            this.labelDayDuration.Theme = MetroFramework.MetroThemeStyle.Light;
            this.labelDayDuration.UseStyleColors = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Highlight = false;
            this.btnPrint.Location = new System.Drawing.Point(263, 323);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnPrint.StyleManager = null;
            this.btnPrint.TabIndex = 49;
            this.btnPrint.Text = "Print";
            this.btnPrint.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // Receipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(351, 352);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.labelDayDuration);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.labelCurrency);
            this.Controls.Add(this.labelTotalHarga);
            this.Controls.Add(this.labelDiscount);
            this.Controls.Add(this.labelSubTotal);
            this.Controls.Add(this.labelCurrency2);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.labelDonateTotalPrice);
            this.Controls.Add(this.labelDonatePrice);
            this.Controls.Add(this.labelPackageType);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelNickname);
            this.Controls.Add(this.labelClientName);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.metroLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(367, 391);
            this.MinimumSize = new System.Drawing.Size(367, 391);
            this.Name = "Receipt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Receipt";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel12;
        public MetroFramework.Controls.MetroLabel labelCurrency;
        public MetroFramework.Controls.MetroLabel labelTotalHarga;
        public MetroFramework.Controls.MetroLabel labelDiscount;
        public MetroFramework.Controls.MetroLabel labelSubTotal;
        public MetroFramework.Controls.MetroLabel labelCurrency2;
        public MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        public MetroFramework.Controls.MetroLabel metroLabel6;
        public MetroFramework.Controls.MetroLabel metroLabel5;
        public MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        public MetroFramework.Controls.MetroLabel labelDonateTotalPrice;
        public MetroFramework.Controls.MetroLabel labelDonatePrice;
        public MetroFramework.Controls.MetroLabel labelPackageType;
        public MetroFramework.Controls.MetroLabel labelStatus;
        public MetroFramework.Controls.MetroLabel labelNickname;
        public MetroFramework.Controls.MetroLabel labelClientName;
        public MetroFramework.Controls.MetroLabel labelDate;
        public MetroFramework.Controls.MetroLabel labelID;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        public MetroFramework.Controls.MetroLabel labelDayDuration;
        private MetroFramework.Controls.MetroButton btnPrint;
    }
}
