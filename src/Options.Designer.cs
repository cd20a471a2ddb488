using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using MC_Donate_Manager.Properties;


namespace MC_Donate_Manager
{
    partial class Options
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.metroUserControl1 = new MetroFramework.Controls.MetroUserControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.toggleNotification = new MetroFramework.Controls.MetroToggle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnWarning = new MetroFramework.Controls.MetroButton();
            this.txtWarning = new MetroFramework.Controls.MetroTextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroUserControl1
            // 
            this.metroUserControl1.CustomBackground = false;
            this.metroUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroUserControl1.Location = new System.Drawing.Point(0, 0);
            this.metroUserControl1.Name = "metroUserControl1";
            this.metroUserControl1.Size = new System.Drawing.Size(430, 117);
            this.metroUserControl1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroUserControl1.StyleManager = null;
            this.metroUserControl1.TabIndex = 0;
            this.metroUserControl1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(7, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 106);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Settings";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.toggleNotification);
            this.groupBox3.Location = new System.Drawing.Point(243, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(166, 72);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Display Notification";
            // 
            // toggleNotification
            // 
            this.toggleNotification.AutoSize = true;
            this.toggleNotification.Checked = true;
            this.toggleNotification.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toggleNotification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toggleNotification.CustomBackground = false;
            this.toggleNotification.DisplayStatus = true;
            this.toggleNotification.FontSize = MetroFramework.MetroLinkSize.Small;
            this.toggleNotification.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.toggleNotification.Location = new System.Drawing.Point(40, 31);
            this.toggleNotification.Name = "toggleNotification";
            this.toggleNotification.Size = new System.Drawing.Size(80, 17);
            this.toggleNotification.Style = MetroFramework.MetroColorStyle.Blue;
            this.toggleNotification.StyleManager = null;
            this.toggleNotification.TabIndex = 3;
            this.toggleNotification.Text = "On";
            this.toggleNotification.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toggleNotification.UseStyleColors = false;
            this.toggleNotification.UseVisualStyleBackColor = true;
            this.toggleNotification.CheckedChanged += new System.EventHandler(this.toggleNotification_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnWarning);
            this.groupBox2.Controls.Add(this.txtWarning);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(231, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Warning Days (Use negative number)";
            // 
            // btnWarning
            // 
            this.btnWarning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWarning.Highlight = false;
            this.btnWarning.Location = new System.Drawing.Point(145, 29);
            this.btnWarning.Name = "btnWarning";
            this.btnWarning.Size = new System.Drawing.Size(75, 23);
            this.btnWarning.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnWarning.StyleManager = null;
            this.btnWarning.TabIndex = 1;
            this.btnWarning.Text = "OK";
            this.btnWarning.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnWarning.Click += new System.EventHandler(this.btnWarning_Click);
            // 
            // txtWarning
            // 
            this.txtWarning.CustomBackground = false;
            this.txtWarning.CustomForeColor = false;
            this.txtWarning.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtWarning.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtWarning.Location = new System.Drawing.Point(6, 29);
            this.txtWarning.Multiline = false;
            this.txtWarning.Name = "txtWarning";
            this.txtWarning.SelectedText = "";
            this.txtWarning.Size = new System.Drawing.Size(133, 23);
            this.txtWarning.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtWarning.StyleManager = null;
            this.txtWarning.TabIndex = 1;
            this.txtWarning.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtWarning.UseStyleColors = false;
            this.txtWarning.TextChanged += new System.EventHandler(this.txtWarning_TextChanged);
            this.txtWarning.Click += new System.EventHandler(this.txtWarning_Click);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 117);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.metroUserControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(446, 156);
            this.MinimumSize = new System.Drawing.Size(446, 156);
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MetroUserControl metroUserControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private MetroButton btnWarning;
        private MetroTextBox txtWarning;
        private MetroToggle toggleNotification;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}
