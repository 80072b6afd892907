// Stand-in for DevComponents DotNetBar, the UI library the dialogs are built from, which no
// registry serves. Each control is the Windows Forms control it looks like; style members only
// hold their value.
namespace DevComponents.DotNetBar
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007 }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>
    /// An item of a ComboBoxEx that shows its text.
    /// </summary>
    public class ComboBoxItem
    {
        public ComboBoxItem(string name, string text)
        {
            this.Name = name;
            this.Text = text;
        }

        public string Name { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return this.Text;
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class GroupPanel : GroupBox
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public bool IsShadowEnabled { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>
    /// A check box that raises CheckValueChanged whenever its checked state changes.
    /// </summary>
    public class CheckBoxX : CheckBox
    {
        public event EventHandler CheckValueChanged;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// Only held in this stub: DotNetBar's CheckBoxX keeps CheckValue in step with the checked
        /// state, while here setting it leaves Checked alone and toggling Checked leaves it
        /// unchanged.
        /// </summary>
        public object CheckValue { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            this.CheckValueChanged?.Invoke(this, e);
        }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        /// <summary>
        /// Only held: the items are drawn by the combo box itself.
        /// </summary>
        public new DrawMode DrawMode { get; set; }
    }
}

namespace DevComponents.Editors
{
    /// <summary>
    /// A designer-made item of a ComboBoxEx; ApplyResources sets its Text.
    /// </summary>
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return this.Text;
        }
    }
}

namespace DevComponents.DotNetBar.Validator
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public enum eHighlightColor { None, Red, Blue, Green, Orange, Custom }

    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }

        /// <summary>
        /// Empty in this stub: DotNetBar's Highlighter draws a colored highlight around the
        /// control, while here the call changes nothing on screen.
        /// </summary>
        public void SetHighlightColor(Control control, eHighlightColor color)
        {
        }

        /// <summary>
        /// Also empty, so no control is highlighted on focus, unlike DotNetBar.
        /// </summary>
        public void SetHighlightOnFocus(Control control, bool highlight)
        {
        }
    }
}
