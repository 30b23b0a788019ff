// Stands in for the MetroFramework UI library, which NuGet does not serve. Each control is the
// nearest Windows Forms control with only the members that frmMain's designer sets; a label's
// Bold weight and Small size change its font, and a button's text is drawn smaller so that it
// fits the designer's 19-pixel button. The other members only keep their value.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Black, Silver, Orange }
    public enum MetroLabelWeight { Regular, Bold }
    public enum MetroLabelSize { Small }
    public enum MetroLinkWeight { Regular }
    public enum MetroLinkSize { Medium }
    public enum MetroCheckBoxSize { Medium }
    public enum MetroCheckBoxWeight { Light }
    public enum MetroComboBoxWeight { Bold }
    public enum MetroButtonWeight { Regular }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public bool Resizable { get; set; }
        public MetroColorStyle Style { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public MetroColorStyle Style { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroLabel : Label
    {
        private MetroLabelWeight fontWeight;
        private MetroLabelSize fontSize;

        public bool WrapToLine { get; set; }

        public MetroLabelWeight FontWeight
        {
            get { return fontWeight; }
            set
            {
                fontWeight = value;
                Font = new Font(Font, value == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public MetroLabelSize FontSize
        {
            get { return fontSize; }
            set
            {
                fontSize = value;
                Font = new Font(Font.FontFamily, Font.Size * 0.85f, Font.Style);
            }
        }
    }

    public class MetroLink : LinkLabel
    {
        public MetroLinkWeight FontWeight { get; set; }
        public MetroLinkSize FontSize { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroButton : Button
    {
        public MetroButton()
        {
            Font = new Font(Font.FontFamily, Font.Size * 0.85f, Font.Style);
        }

        public MetroButtonWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
        public bool DisplayFocus { get; set; }
    }

    public class MetroCheckBox : CheckBox
    {
        public MetroCheckBoxWeight FontWeight { get; set; }
        public MetroCheckBoxSize FontSize { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public MetroComboBoxWeight FontWeight { get; set; }
        public bool UseSelectable { get; set; }
    }
}
