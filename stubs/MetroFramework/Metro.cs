// Stand-in for the MetroFramework library (no registry here serves it): plain Windows Forms
// controls with only the members that the program's designer files set. Style, theme and
// style manager are kept but change nothing on screen.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue }
    public enum MetroThemeStyle { Light }
    public enum MetroLinkSize { Small }
    public enum MetroLinkWeight { Regular }
    public enum MetroTextBoxSize { Small }
    public enum MetroTextBoxWeight { Regular }
    public enum MetroLabelSize { Medium, Tall }
    public enum MetroLabelWeight { Light, Regular }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component { }
}

namespace MetroFramework.Controls
{
    public enum MetroLabelMode { Default }

    public class MetroUserControl : UserControl
    {
        public bool CustomBackground { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroButton : Button
    {
        public bool Highlight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public MetroTextBoxSize FontSize { get; set; }
        public MetroTextBoxWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseStyleColors { get; set; }
    }

    /// <summary>A check box that, with DisplayStatus, reads On or Off after its state.</summary>
    public class MetroToggle : CheckBox
    {
        public bool CustomBackground { get; set; }
        public bool DisplayStatus { get; set; }
        public MetroLinkSize FontSize { get; set; }
        public MetroLinkWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseStyleColors { get; set; }

        protected override void OnCheckedChanged(System.EventArgs e)
        {
            if (DisplayStatus)
                Text = Checked ? "On" : "Off";
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>A label whose FontSize and FontWeight set its font.</summary>
    public class MetroLabel : Label
    {
        private MetroLabelSize fontSize;
        private MetroLabelWeight fontWeight;

        public MetroLabel()
        {
            SetFont();
        }

        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public MetroLabelSize FontSize { get { return fontSize; } set { fontSize = value; SetFont(); } }
        public MetroLabelWeight FontWeight { get { return fontWeight; } set { fontWeight = value; SetFont(); } }
        public MetroLabelMode LabelMode { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseStyleColors { get; set; }

        /// <summary>
        /// This stub draws labels in the generic sans-serif family and makes the Regular weight
        /// bold. MetroFramework itself uses Segoe UI, with a non-bold Regular weight.
        /// </summary>
        private void SetFont()
        {
            Font = new Font(FontFamily.GenericSansSerif, fontSize == MetroLabelSize.Tall ? 18 : 14,
                fontWeight == MetroLabelWeight.Regular ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }
    }
}
