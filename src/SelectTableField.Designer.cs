using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Validator;
using DevComponents.DotNetBar;

namespace RaldaRo.DBaseQuery {
    public partial class SelectTableField
    {
        private System.ComponentModel.IContainer components;
        private PanelEx panelEx1;
        private Highlighter highlighter1;
        private GroupBox langTables;
        private GroupBox langField;
        private ListBox lstFields;
        private ListBox lstTables;
        private ButtonX langSave;
        private ButtonX langExit;
        private ComboBox FieldComboBox;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectTableField));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.FieldComboBox = new System.Windows.Forms.ComboBox();
            this.langExit = new DevComponents.DotNetBar.ButtonX();
            this.langSave = new DevComponents.DotNetBar.ButtonX();
            this.langField = new System.Windows.Forms.GroupBox();
            this.lstFields = new System.Windows.Forms.ListBox();
            this.langTables = new System.Windows.Forms.GroupBox();
            this.lstTables = new System.Windows.Forms.ListBox();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.panelEx1.SuspendLayout();
            this.langField.SuspendLayout();
            this.langTables.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.FieldComboBox);
            this.panelEx1.Controls.Add(this.langExit);
            this.panelEx1.Controls.Add(this.langSave);
            this.panelEx1.Controls.Add(this.langField);
            this.panelEx1.Controls.Add(this.langTables);
            this.highlighter1.SetHighlightColor(this.panelEx1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("panelEx1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.panelEx1, ((bool)(resources.GetObject("panelEx1.HighlightOnFocus"))));
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // FieldComboBox
            // 
            resources.ApplyResources(this.FieldComboBox, "FieldComboBox");
            this.highlighter1.SetHighlightColor(this.FieldComboBox, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("FieldComboBox.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.FieldComboBox, ((bool)(resources.GetObject("FieldComboBox.HighlightOnFocus"))));
            this.FieldComboBox.Name = "FieldComboBox";
            // 
            // langExit
            // 
            resources.ApplyResources(this.langExit, "langExit");
            this.langExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.langExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.highlighter1.SetHighlightColor(this.langExit, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("langExit.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.langExit, ((bool)(resources.GetObject("langExit.HighlightOnFocus"))));
            this.langExit.Name = "langExit";
            this.langExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.langExit.Click += new System.EventHandler(this.langExit_Click_1);
            // 
            // langSave
            // 
            resources.ApplyResources(this.langSave, "langSave");
            this.langSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.langSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.highlighter1.SetHighlightColor(this.langSave, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("langSave.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.langSave, ((bool)(resources.GetObject("langSave.HighlightOnFocus"))));
            this.langSave.Name = "langSave";
            this.langSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.langSave.Click += new System.EventHandler(this.langSave_Click);
            // 
            // langField
            // 
            resources.ApplyResources(this.langField, "langField");
            this.langField.Controls.Add(this.lstFields);
            this.langField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.langField, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("langField.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.langField, ((bool)(resources.GetObject("langField.HighlightOnFocus"))));
            this.langField.Name = "langField";
            this.langField.TabStop = false;
            // 
            // lstFields
            // 
            resources.ApplyResources(this.lstFields, "lstFields");
            this.lstFields.BackColor = System.Drawing.Color.White;
            this.lstFields.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstFields.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.lstFields, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lstFields.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lstFields, ((bool)(resources.GetObject("lstFields.HighlightOnFocus"))));
            this.lstFields.Name = "lstFields";
            this.lstFields.SelectedIndexChanged += new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // langTables
            // 
            resources.ApplyResources(this.langTables, "langTables");
            this.langTables.Controls.Add(this.lstTables);
            this.langTables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.langTables, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("langTables.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.langTables, ((bool)(resources.GetObject("langTables.HighlightOnFocus"))));
            this.langTables.Name = "langTables";
            this.langTables.TabStop = false;
            // 
            // lstTables
            // 
            resources.ApplyResources(this.lstTables, "lstTables");
            this.lstTables.BackColor = System.Drawing.Color.White;
            this.lstTables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstTables.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.lstTables, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lstTables.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lstTables, ((bool)(resources.GetObject("lstTables.HighlightOnFocus"))));
            this.lstTables.Name = "lstTables";
            this.lstTables.SelectedIndexChanged += new System.EventHandler(this.lstTables_SelectedIndexChanged);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.Name = "SelectTableField";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.panelEx1.ResumeLayout(false);
            this.langField.ResumeLayout(false);
            this.langTables.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
