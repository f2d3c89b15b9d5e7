namespace SendToERPExLib
{
    partial class DocForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.lvFiles = new System.Windows.Forms.CheckedListBox();
            this.tsDoc = new System.Windows.Forms.ToolStrip();
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPrev = new System.Windows.Forms.ToolStripButton();
            this.tstbPage = new System.Windows.Forms.ToolStripTextBox();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbLast = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbZoomIn = new System.Windows.Forms.ToolStripButton();
            this.tsbZoomOut = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbActual = new System.Windows.Forms.ToolStripButton();
            this.tsbFitPage = new System.Windows.Forms.ToolStripButton();
            this.tsbFitWidth = new System.Windows.Forms.ToolStripButton();
            this.pbDoc = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tsDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoc)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.btnSelect);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            this.splitContainer1.Size = new System.Drawing.Size(1569, 1192);
            this.splitContainer1.SplitterDistance = 1081;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 9;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.AutoScroll = true;
            this.splitContainer2.Panel1.Controls.Add(this.lvFiles);
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.tsDoc);
            this.splitContainer2.Panel2.Controls.Add(this.pbDoc);
            this.splitContainer2.Size = new System.Drawing.Size(1569, 1081);
            this.splitContainer2.SplitterDistance = 522;
            this.splitContainer2.TabIndex = 5;
            // 
            // lvFiles
            // 
            this.lvFiles.BackColor = System.Drawing.SystemColors.Control;
            this.lvFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvFiles.FormattingEnabled = true;
            this.lvFiles.HorizontalScrollbar = true;
            this.lvFiles.Location = new System.Drawing.Point(0, 0);
            this.lvFiles.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.Size = new System.Drawing.Size(522, 1081);
            this.lvFiles.TabIndex = 5;
            this.lvFiles.SelectedIndexChanged += new System.EventHandler(this.lvFiles_SelectedIndexChanged);
            // 
            // tsDoc
            // 
            this.tsDoc.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tsDoc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFirst,
            this.tsbPrev,
            this.tstbPage,
            this.tsbNext,
            this.tsbLast,
            this.toolStripSeparator1,
            this.tsbZoomIn,
            this.tsbZoomOut,
            this.toolStripSeparator2,
            this.tsbActual,
            this.tsbFitPage,
            this.tsbFitWidth});
            this.tsDoc.Location = new System.Drawing.Point(0, 0);
            this.tsDoc.Name = "tsDoc";
            this.tsDoc.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tsDoc.Size = new System.Drawing.Size(1043, 41);
            this.tsDoc.TabIndex = 9;
            this.tsDoc.Text = "toolStrip1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(36, 36);
            this.tsbFirst.ToolTipText = "First Page";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPrev
            // 
            this.tsbPrev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrev.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrev.Image")));
            this.tsbPrev.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrev.Name = "tsbPrev";
            this.tsbPrev.Size = new System.Drawing.Size(36, 36);
            this.tsbPrev.ToolTipText = "Previous Page";
            this.tsbPrev.Click += new System.EventHandler(this.tsbPrev_Click);
            // 
            // tstbPage
            // 
            this.tstbPage.AutoSize = false;
            this.tstbPage.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tstbPage.Name = "tstbPage";
            this.tstbPage.Size = new System.Drawing.Size(148, 41);
            this.tstbPage.TextBox.MinimumSize = new System.Drawing.Size(148, 0);
            this.tstbPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tstbPage_KeyDown);
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(36, 36);
            this.tsbNext.Text = "toolStripButton1";
            this.tsbNext.ToolTipText = "Next Page";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbLast
            // 
            this.tsbLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLast.Image = ((System.Drawing.Image)(resources.GetObject("tsbLast.Image")));
            this.tsbLast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLast.Name = "tsbLast";
            this.tsbLast.Size = new System.Drawing.Size(36, 36);
            this.tsbLast.Text = "toolStripButton1";
            this.tsbLast.ToolTipText = "Last Page";
            this.tsbLast.Click += new System.EventHandler(this.tsbLast_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 41);
            // 
            // tsbZoomIn
            // 
            this.tsbZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("tsbZoomIn.Image")));
            this.tsbZoomIn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZoomIn.Name = "tsbZoomIn";
            this.tsbZoomIn.Size = new System.Drawing.Size(36, 36);
            this.tsbZoomIn.Text = "toolStripButton1";
            this.tsbZoomIn.ToolTipText = "Zoom In";
            this.tsbZoomIn.Click += new System.EventHandler(this.tsbZoomIn_Click);
            // 
            // tsbZoomOut
            // 
            this.tsbZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("tsbZoomOut.Image")));
            this.tsbZoomOut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZoomOut.Name = "tsbZoomOut";
            this.tsbZoomOut.Size = new System.Drawing.Size(36, 36);
            this.tsbZoomOut.Text = "toolStripButton1";
            this.tsbZoomOut.ToolTipText = "Zoom Out";
            this.tsbZoomOut.Click += new System.EventHandler(this.tsbZoomOut_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 41);
            // 
            // tsbActual
            // 
            this.tsbActual.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbActual.Image = ((System.Drawing.Image)(resources.GetObject("tsbActual.Image")));
            this.tsbActual.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbActual.Name = "tsbActual";
            this.tsbActual.Size = new System.Drawing.Size(36, 36);
            this.tsbActual.Text = "toolStripButton1";
            this.tsbActual.ToolTipText = "Actual Size";
            this.tsbActual.Click += new System.EventHandler(this.tsbActual_Click);
            // 
            // tsbFitPage
            // 
            this.tsbFitPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFitPage.Image = ((System.Drawing.Image)(resources.GetObject("tsbFitPage.Image")));
            this.tsbFitPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFitPage.Name = "tsbFitPage";
            this.tsbFitPage.Size = new System.Drawing.Size(36, 36);
            this.tsbFitPage.Text = "toolStripButton2";
            this.tsbFitPage.ToolTipText = "Fit Page";
            this.tsbFitPage.Click += new System.EventHandler(this.tsbFitPage_Click);
            // 
            // tsbFitWidth
            // 
            this.tsbFitWidth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFitWidth.Image = ((System.Drawing.Image)(resources.GetObject("tsbFitWidth.Image")));
            this.tsbFitWidth.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFitWidth.Name = "tsbFitWidth";
            this.tsbFitWidth.Size = new System.Drawing.Size(36, 36);
            this.tsbFitWidth.Text = "toolStripButton3";
            this.tsbFitWidth.ToolTipText = "Fit Width";
            this.tsbFitWidth.Click += new System.EventHandler(this.tsbFitWidth_Click);
            // 
            // pbDoc
            // 
            this.pbDoc.BackColor = System.Drawing.SystemColors.Control;
            this.pbDoc.Location = new System.Drawing.Point(27, 65);
            this.pbDoc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbDoc.Name = "pbDoc";
            this.pbDoc.Size = new System.Drawing.Size(980, 982);
            this.pbDoc.TabIndex = 10;
            this.pbDoc.TabStop = false;
            this.pbDoc.Paint += new System.Windows.Forms.PaintEventHandler(this.pbDoc_Paint);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(1174, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(170, 55);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(1363, 20);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(170, 55);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "&Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // DocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1569, 1192);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DocForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Document";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DocForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DocForm_FormClosed);
            this.Load += new System.EventHandler(this.DocForm_Load);
            this.Resize += new System.EventHandler(this.DocForm_Resize);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tsDoc.ResumeLayout(false);
            this.tsDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoc)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.CheckedListBox lvFiles;
        private System.Windows.Forms.ToolStrip tsDoc;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.ToolStripButton tsbPrev;
        private System.Windows.Forms.ToolStripTextBox tstbPage;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripButton tsbLast;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbZoomIn;
        private System.Windows.Forms.ToolStripButton tsbZoomOut;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbActual;
        private System.Windows.Forms.ToolStripButton tsbFitPage;
        private System.Windows.Forms.ToolStripButton tsbFitWidth;
        private System.Windows.Forms.PictureBox pbDoc;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSelect;
    }
}
