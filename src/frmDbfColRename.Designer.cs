using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RaldaRo.DBaseQuery {
    public partial class frmDbfColRename
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX Btn_OK;
        private DevComponents.DotNetBar.ButtonX Btn_Cancel;
        private DataGridViewTextBoxColumn ColOriName;
        private DataGridViewTextBoxColumn ColNewName;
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.Btn_OK = new DevComponents.DotNetBar.ButtonX();
            this.Btn_Cancel = new DevComponents.DotNetBar.ButtonX();
            this.Grid_Rename = new System.Windows.Forms.DataGridView();
            this.ColOriName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNewName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Rename)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_OK.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_OK.Location = new System.Drawing.Point(39, 462);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(171, 28);
            this.Btn_OK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OK.TabIndex = 0;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(230, 462);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(171, 28);
            this.Btn_Cancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "Cancel";
            // 
            // Grid_Rename
            // 
            this.Grid_Rename.AllowUserToAddRows = false;
            this.Grid_Rename.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.Grid_Rename.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_Rename.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_Rename.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColOriName,
            this.ColNewName});
            this.Grid_Rename.Location = new System.Drawing.Point(12, 16);
            this.Grid_Rename.Name = "Grid_Rename";
            this.Grid_Rename.RowTemplate.Height = 24;
            this.Grid_Rename.Size = new System.Drawing.Size(416, 435);
            this.Grid_Rename.TabIndex = 2;
            this.Grid_Rename.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Rename_CellValueChanged);
            // 
            // ColOriName
            // 
            this.ColOriName.HeaderText = "Original Column Name";
            this.ColOriName.Name = "ColOriName";
            this.ColOriName.Width = 170;
            // 
            // ColNewName
            // 
            this.ColNewName.HeaderText = "New Column Name";
            this.ColNewName.Name = "ColNewName";
            this.ColNewName.Width = 170;
            // 
            // frmDbfColRename
            // 
            this.ClientSize = new System.Drawing.Size(440, 502);
            this.Controls.Add(this.Grid_Rename);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDbfColRename";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DBF Column Rename";
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Rename)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
