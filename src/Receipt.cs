using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace MC_Donate_Manager
{
    public partial class Receipt : Form //receipt form
    {
        public Receipt() //initialize
        {
            InitializeComponent();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            System.IO.Stream myStream = Properties.Resources.Screenshot; //Play a Sound
            System.Media.SoundPlayer soundPlayer = new System.Media.SoundPlayer(myStream);
            soundPlayer.Play();
            // The counter is saved before capture, so every click uses a new number, even if the
            // image save then fails.
            Properties.Settings.Default.Screenshot++; //Increment Screenshot Counter
            Properties.Settings.Default.Save();
            // Hiding the button first keeps it out of the captured image; it stays hidden until
            // the message box closes, or the capture fails.
            btnPrint.Visible = false; //Hide Print Button
            // The bitmap spans the whole window, frame included, not just ClientSize.
            Bitmap bitmap = new Bitmap(Width, Height); //Save as an image
            try
            {
                DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                string fileName = "ManagerScreenshot" + Properties.Settings.Default.Screenshot + ".png";
                bitmap.Save(fileName, ImageFormat.Png);
                MessageBox.Show("Successfully Printing Screenshot\n--------------------------------\nFile Name: " + fileName, "Capture Screenshot", MessageBoxButtons.OK, MessageBoxIcon.Information); //Displays the Success Messagebox
            }
            finally
            {
                bitmap.Dispose();
                btnPrint.Visible = true; //Show the Print Button
            }
        }
    }
}
