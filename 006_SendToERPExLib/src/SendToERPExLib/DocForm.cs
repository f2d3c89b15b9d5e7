/*
 * Shows a dialog that lists the '|'-separated attachment paths it is given, previews the selected
 * one and returns the checked paths as a new '|'-joined string. The list box's selection handler
 * picks the preview path by extension: PDFs are opened with the PDF library and drawn one page at
 * a time into a bitmap, common image formats are loaded straight into the picture box, and any
 * other type gets a text notice. Page, zoom and fit handlers share the current page, the zoom
 * percentage and the bPDF flag, and redraw through ViewPage or ViewIMG. The caller reads the
 * result with getSelectedFiles after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using DebenuPDFLibraryDLL1016;

namespace SendToERPExLib
{
    public partial class DocForm : Form
    {
        /// <summary>
        /// Holds the '|'-separated input paths until Select is clicked, and afterwards the joined
        /// selection that getSelectedFiles returns.
        /// </summary>
        public string _Attachments = "";

        private bool _Log;
        /// <summary>
        /// Page total of the loaded PDF, read in OpenFile; the navigation methods use it as the
        /// upper bound.
        /// </summary>
        private int _PageCount;
		/// <summary>
		/// Current page, 1-based, matching what SelectPage and RenderPageToDC take.
		/// </summary>
		private int curPageIdx = 1;
		/// <summary>
		/// Zoom as a percentage, where 100 means one pixel per PDF point or one pixel per image
		/// pixel.
		/// </summary>
		private int viwerZoom = 100;
		/// <summary>
		/// Picture box size as set in the designer, captured in Load and restored each time a new
		/// file is selected.
		/// </summary>
		private int origHeight;
		private int origWidth;
		private PDFLibrary QP;
		/// <summary>
		/// Bitmap of the current image file; PDF pages are kept in pbDoc.Image instead.
		/// </summary>
		private Bitmap bmp;
		private string PdfPath;
		/// <summary>
		/// Chooses between the PDF path (ViewPage) and the image path (ViewIMG) in the zoom and fit
		/// handlers.
		/// </summary>
		private bool bPDF = true;

		private string _Filter = "";
		public string sErr = "";
		private List<string> _items = new List<string>();
		private bool bNotSuppurted = false;

		private string _MsgPath = "";
		private bool bMsgInclude = false;
		public DocForm(string sAttachments,
                       bool bLog)
        {
            _Attachments = sAttachments;
            _Log         = bLog;
            InitializeComponent();
        }
        /// <summary>
        /// Besides the filter, this overload sets bMsgInclude, so Load treats the first path as the
        /// message path rather than a list entry.
        /// </summary>
        public DocForm(string sAttachments,
						string sFilter,
                       bool bLog)
		{
			_Attachments = sAttachments;
			_Log = bLog;
			_Filter = sFilter;
			bMsgInclude = true;
			InitializeComponent();
			
		}
		private void btnSelect_Click(object sender, EventArgs e)
		{
			// The result always leads with _MsgPath, which stays empty unless the second
			// constructor was used. For example, "a.msg" with "b.pdf" checked builds
			// "a.msg|b.pdf|", and the last character is cut, giving "a.msg|b.pdf"; with nothing
			// checked the result is "a.msg".
			_Attachments = _MsgPath + "|";
			foreach (string s in lvFiles.CheckedItems)
				_Attachments = _Attachments + s.ToString() + "|";

			_Attachments = _Attachments.Substring(0, _Attachments.Length - 1);
			

			pbDoc.Image = null;
			pbDoc.Dispose();
			if (bmp != null)
				bmp.Dispose();

			this.Close();
		}
        public string getSelectedFiles()
        {
            return _Attachments;
        }
        public int GetPageCount()
		{
            return _PageCount;
		}
        public int GetCurPageNo()
        {
            return curPageIdx;
        }
		/// <summary>
		/// Reads the default value of the SendToERP shell command key under HKEY_CLASSES_ROOT,
		/// drops its last four characters and returns the directory part of what remains; returns
		/// "" when the key does not exist.
		/// </summary>
		public static string GetAppFolder()
		{
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"*\shell\SendToERP\command");
			if (key == null)
				return "";

			string value = (string)key.GetValue("");
			value = value.Substring(0, value.Length - 4);
			key.Close();   

			return Path.GetDirectoryName(value);
		}
		private void Write2Log(string msg)
		{
			if (!_Log)
				return;

			Global.Write2Log(msg);
		}

		// OpenFile opens pdf for viewing
		public bool OpenFile(string pdfPath)
        {
			try
			{
				// Both library file names are looked up in the folder from GetAppFolder; the
				// second name is tried only when the first fails to load.
				string libraryFile = Path.Combine(GetAppFolder(), "DebenuPDFLibraryDLL1016.dll");
				string libraryPath = Path.Combine(GetAppFolder(), "DebenuPDFLibrary64DLL1016.dll");

				QP = new PDFLibrary(libraryFile);
				// Check that the library has loaded correctly
				if (!QP.LibraryLoaded())
				{
					QP = new PDFLibrary(libraryPath);
					if (!QP.LibraryLoaded())
					{
						sErr = "Unable to load library " + libraryFile;
						Write2Log(sErr);
					}
					else
						Write2Log("DebenuPDFLibrary64 loaded successfully");
				}
				else
					Write2Log("DebenuPDFLibrary loaded successfully");


                // Use the library
                QP.UnlockKey("YOUR_DEBENU_LICENSE_KEY");

                // A zero from Unlocked means the unlock key was not accepted, and the file is not
                // loaded.
                if (QP.Unlocked() == 0)
                {
                    Write2Log("Failed to Unlock Debenu Library");
                    return false;
                }

                this.PdfPath = pdfPath;
                int rc = QP.LoadFromFile(pdfPath, "");
                if (rc == 0)
                {
                    Write2Log("Failed to load pdf file : " + pdfPath);
					return false;
                }
                Write2Log(pdfPath + " successfully loaded");

                // _PageCount is set only after a successful load, so it still holds the previous
                // file's count when this method returns false.
                _PageCount = QP.PageCount();

                return true;
            }
            catch (System.Exception ex)
            {
                string msg = "Failed to open Pdf file with error :" + ex.Message;
                Write2Log(msg);
                return false;
            }
        }

		// View image
        private void OpenIMG(string sPath)
		{
			try
			{
				// Turns the zoom percentage into a scale factor, so 150 becomes 1.5.
				double h = viwerZoom * 0.01;
				bmp = new Bitmap(sPath);

				pbDoc.SizeMode = PictureBoxSizeMode.StretchImage; ;
				pbDoc.Image = bmp;

				pbDoc.Height = Convert.ToInt32(bmp.Height * h);
				pbDoc.Width = Convert.ToInt32(bmp.Width * h);

				// Centres the box horizontally in the preview panel and pins it to the left edge
				// when it is wider than the panel.
				pbDoc.Left = (this.splitContainer2.Panel2.Width - pbDoc.Width) / 2;
				if (pbDoc.Left < 0)
					pbDoc.Left = 0;

				pbDoc.Top = (this.splitContainer2.Panel2.Height + 36 - pbDoc.Height) / 2;
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to view image " + sPath + " with error : " + ex.Message);
			}
		}

		/// <summary>
		/// Re-scales and re-centres the already loaded bmp without reading the file again; the zoom
		/// and fit handlers call it in image mode.
		/// </summary>
		private void ViewIMG()
		{
			try
			{
				double h = viwerZoom * 0.01;

				pbDoc.Height = Convert.ToInt32(bmp.Height * h);
				pbDoc.Width = Convert.ToInt32(bmp.Width * h);

				// The 16 and 42 pixel margins keep the box clear of the panel's edge and of the
				// toolbar when it is larger than the panel.
				pbDoc.Left = (this.splitContainer2.Panel2.Width - 16 - pbDoc.Width) / 2;
				if (pbDoc.Left < 0)
					pbDoc.Left = 16;

				pbDoc.Top = (this.splitContainer2.Panel2.Height - 42 - pbDoc.Height) / 2;

				if (pbDoc.Top < 0)
					pbDoc.Top = 42;
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to view image with error : " + ex.Message);
			}
		}
		/// <summary>
		/// Takes the page number by reference and writes back the page actually shown, so callers
		/// can display it. Numbers above the count become the last page, -1 also means the last
		/// page and 0 means the first.
		/// </summary>
		private void ViewPDF(ref int PageNo)
		{
			try
			{
				if (QP.PageCount() < 1)
					return;

				if (PageNo > QP.PageCount())
					PageNo = QP.PageCount();

				if (-1 == PageNo)
					PageNo = QP.PageCount();
				else if (0 == PageNo)
					PageNo = 1;

				// PageNo is 1-based for SelectPage and RenderPageToDC alike.
				QP.SelectPage(PageNo);
				QP.CombineContentStreams();
				QP.SetOrigin(1);

				// At 72 dpi the nRes/72 factor is 1, so the bitmap size is the page size in points
				// times the zoom.
				int nRes = 72;
				double width = QP.PageWidth() * (viwerZoom / 100d) * (nRes / 72d);
				double height = QP.PageHeight() * (viwerZoom / 100d) * (nRes / 72d);

				// Width and height swap when the rotation is 90 or 270 degrees. A 612 by 792 point
				// page at zoom 150 gives a 918 by 1188 bitmap, or 1188 by 918 when rotated by 90.
				Bitmap bitPDF = new Bitmap(
					Convert.ToInt32(((QP.PageRotation() / 90) % 2) == 0 ? width : height),
					Convert.ToInt32(((QP.PageRotation() / 90) % 2) != 0 ? width : height));

				using (Graphics curGraphics = Graphics.FromImage(bitPDF))
				{
					// The library draws into a GDI device context, so the bitmap's HDC is taken
					// and released around the render call.
					IntPtr gdiDC = curGraphics.GetHdc();
					QP.SetRenderScale(viwerZoom / 100d);
					QP.RenderPageToDC(nRes, PageNo, gdiDC);
					curGraphics.ReleaseHdc(gdiDC);
				}

				pbDoc.Invoke(new System.Action(() => { pbDoc.Width = bitPDF.Width; }));
				pbDoc.Invoke(new System.Action(() => { pbDoc.Height = bitPDF.Height; }));

				// The previous page's bitmap is released only after the box shows the new one.
				Image oldImage = pbDoc.Image;
				pbDoc.Image = bitPDF;
				if (oldImage != null)
					oldImage.Dispose();
				pbDoc.BorderStyle = BorderStyle.Fixed3D;

				pbDoc.Top = (this.splitContainer2.Panel2.Height - 42 - pbDoc.Height) / 2;

				if (pbDoc.Top < 0)
					pbDoc.Top = 42;

				pbDoc.Left = (this.splitContainer2.Panel2.Width - 16 - pbDoc.Width) / 2;

				if (pbDoc.Left < 0)
					pbDoc.Left = 0;

				pbDoc.Invoke(new System.Action(() => { pbDoc.Visible = true; }));
			}
			catch (Exception ex)
			{
				// Any failure is only logged, and the box keeps whatever it showed before.
				Write2Log("Failed to view PDF with error : " + ex.Message);
			}
		}
		public void ActualSize()
        {
			this.QP.SelectPage(this.curPageIdx);
			this.viwerZoom = 100;
			ViewPage(curPageIdx);
		}

		/// <summary>
		/// Splits the input paths into the list. When a filter was passed, an item is checked only
		/// if its extension, compared without regard to case, occurs anywhere in the filter string;
		/// with the filter ".pdf;.jpg", "x.PDF" is checked and "y.doc" is not.
		/// </summary>
		private void DocForm_Load(object sender, EventArgs e)
		{
			string[] fields = _Attachments.Split(new char[] { '|' });
			int nCount = fields.Length;

			origHeight = pbDoc.Height;
			origWidth = pbDoc.Width;

			// pigi List uz formu
			for (int i = 0; i < nCount; i++)
			{
				if ((this.bMsgInclude) && (i == 0))
				{
					this._MsgPath = fields[i];
					continue;
				}

				int itemIdx = lvFiles.Items.Add(fields[i]);

				if (_Filter.Length <= 0) 
					continue;
				
				// Paths without an extension are always left unchecked.
				if (Path.GetExtension(fields[i]) == "")
				{
					lvFiles.SetItemChecked(itemIdx, false);
					continue;
				}
				
				if (_Filter.ToUpper().IndexOf(Path.GetExtension(fields[i]).ToUpper()) >= 0)
					lvFiles.SetItemChecked(itemIdx, true);
				else
					lvFiles.SetItemChecked(itemIdx, false);
			}
		}
		
		/// <summary>
		/// Only the horizontal position follows a resize; the vertical position stays until the
		/// next redraw.
		/// </summary>
		private void DocForm_Resize(object sender, EventArgs e)
		{
			pbDoc.Left = (this.splitContainer2.Panel2.Width - pbDoc.Width) / 2;
			if (pbDoc.Left < 0)
				pbDoc.Left = 0;
		}
		/// <summary>
		/// Expects the sender to be a PictureBox whose Name is a page number, and shows that page.
		/// </summary>
		private void ClickHandler(
			Object sender,        // Event source.
			EventArgs arguments)  // Object that stores event arguments.
		{
			int curPage = Convert.ToInt32(((PictureBox)sender).Name);
			this.curPageIdx = curPage;
			ViewPage(curPage);
		}
		private void HandleSelectedIndexChanged(
			Object sender,        // Event source.
			EventArgs arguments)  // Object that stores event arguments.
		{
			string selectedTabName = ((TabControl)sender).SelectedTab.Name.ToString();
			
			int nPageNo = 1;
			ViewPDF(ref nPageNo);
		}
		
		/// <summary>
		/// Writes the "n of total" text that tstbPage_KeyDown parses back on Enter.
		/// </summary>
		public void SetPage(int page)
		{
			this.tstbPage.Text = page.ToString() + " of " + this._PageCount.ToString();
		}
		public bool ViewPage(int page)
		{
			try
			{
				ViewPDF(ref page);
				SetPage(page);
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show("ViewPage : " + ex.Message);
				return false;
			}
		}
		public void DocFirstPage()
		{
			this.curPageIdx = 1;
			ViewPage(curPageIdx);
		}
		private void tsbFirst_Click(object sender, EventArgs e)
		{
			DocFirstPage();
		}
		/// <summary>
		/// Stays on page 1 instead of stepping below it; DocNextPage likewise stops at _PageCount.
		/// </summary>
		public void DocPrevPage()
		{
			if (this.curPageIdx == 1)
				return;

			this.curPageIdx -= 1;
			ViewPage(this.curPageIdx);
		}
		private void tsbPrev_Click(object sender, EventArgs e)
		{
			DocPrevPage();
		}
		public void DocNextPage()
		{
			if (this.curPageIdx == this._PageCount)
				return;

			this.curPageIdx += 1;
			ViewPage(this.curPageIdx);
		}
		private void tsbNext_Click(object sender, EventArgs e)
		{
			DocNextPage();
		}
		public void DocLastPage()
		{
			this.curPageIdx = _PageCount;
			ViewPage(this.curPageIdx);
		}
		private void tsbLast_Click(object sender, EventArgs e)
		{
			DocLastPage();
		}
		/// <summary>
		/// A number outside 1.._PageCount redraws the current page and leaves curPageIdx unchanged.
		/// </summary>
		public void DocSetPage(int page)
		{
			if ((page <= 0) || (page > _PageCount))
			{
				ViewPage(this.curPageIdx);
				return;
			}
			this.curPageIdx = page;
			ViewPage(page);

		}
		/// <summary>
		/// Each step adds 10 percentage points, so 100 becomes 110.
		/// </summary>
		public void DocZoomIn()
		{
			this.viwerZoom += 10;
			
			if (bPDF)
				ViewPage(curPageIdx);
			else
				ViewIMG();
		}
		private void tsbZoomIn_Click(object sender, EventArgs e)
		{
			DocZoomIn();
		}
		public void DocZoomOut()
		{
			// The zoom stays above zero, so the bitmap and box keep a size.
			if (this.viwerZoom > 10)
				this.viwerZoom -= 10;

			if (bPDF)
				ViewPage(curPageIdx);
			else
				ViewIMG();
		}
		private void tsbZoomOut_Click(object sender, EventArgs e)
		{
			DocZoomOut();
		}

		private void DocForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				pbDoc.Image = null;
				pbDoc.Dispose();
				if (bmp != null)
					bmp.Dispose();
			}
			catch (Exception) { }
		}

		private void tsbActual_Click(object sender, EventArgs e)
		{
            viwerZoom = 100;
            if (bPDF)
            {
				QP.SelectPage(curPageIdx);
				ViewPage(curPageIdx);
            }
            else
                ViewIMG();
		}
		/// <summary>
		/// Picks the larger zoom at which the whole page fits in the panel, keeping a 40 pixel
		/// margin. The bitmap is made only to read the rotated page size. For a 612 by 792 page in
		/// a 1043 by 1081 panel, vertical gives 104100/792 = 131 and horizontal gives 100300/612 =
		/// 163, so the zoom becomes 131.
		/// </summary>
		private void tsbFitPage_Click(object sender, EventArgs e)
		{
			viwerZoom = 100;
			if (bPDF)
			{
				this.QP.SelectPage(this.curPageIdx);

				Bitmap bitPDF = new Bitmap(
					Convert.ToInt32(((this.QP.PageRotation() / 90) % 2) == 0 ? this.QP.PageWidth() : this.QP.PageHeight()),
					Convert.ToInt32(((this.QP.PageRotation() / 90) % 2) != 0 ? this.QP.PageWidth() : this.QP.PageHeight()));

				int w = this.splitContainer2.Panel2.Width;
				int vertPixels	= (this.splitContainer2.Panel2.Height - 40) * 100 / bitPDF.Height;
				int horzPixels	= (this.splitContainer2.Panel2.Width - 40) * 100 / bitPDF.Width;
				viwerZoom = (vertPixels < horzPixels) ? vertPixels : horzPixels;
				bitPDF.Dispose();
				ViewPage(curPageIdx);
			}else
            {
				int vertPixels = (this.splitContainer2.Panel2.Height - 40) * 100 / bmp.Height;
				int horzPixels = (this.splitContainer2.Panel2.Width - 40) * 100 / bmp.Width;
				viwerZoom = (vertPixels < horzPixels) ? vertPixels : horzPixels;
				ViewIMG();
			}
		}
		/// <summary>
		/// Fits only the width with the same 40 pixel margin, using integer division: a 612 point
		/// wide page in a 1043 pixel panel gives 100300/612 = 163.
		/// </summary>
		private void tsbFitWidth_Click(object sender, EventArgs e)
		{
			viwerZoom = 100;
			if (bPDF)
			{
				this.QP.SelectPage(this.curPageIdx);
				Bitmap bitPDF = new Bitmap(
					Convert.ToInt32(((this.QP.PageRotation() / 90) % 2) == 0 ? this.QP.PageWidth() : this.QP.PageHeight()),
					Convert.ToInt32(((this.QP.PageRotation() / 90) % 2) != 0 ? this.QP.PageWidth() : this.QP.PageHeight()));

				viwerZoom = (this.splitContainer2.Panel2.Width - 40) * 100 / bitPDF.Width;
				bitPDF.Dispose();
				ViewPage(curPageIdx);
			}
			else
			{
				viwerZoom = (this.splitContainer2.Panel2.Width - 40) * 100 / bmp.Width;
				ViewIMG();
			}
		}
		/// <summary>
		/// On Enter, takes the text before "of", so "3 of 10" yields 3; Convert.ToInt32 accepts the
		/// surrounding spaces. A non-number or an out-of-range page is ignored and nothing is
		/// redrawn.
		/// </summary>
		private void tstbPage_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
            {
				string[] split = new string[] { "of" };
				string[] tokens = this.tstbPage.Text.Split(split, StringSplitOptions.None);

				int curPage = 0;
				try
				{
					curPage = Convert.ToInt32(tokens[0]);
					if ((curPage > 0) && (curPage <= _PageCount))
						this.curPageIdx = curPage;
					else
						return;
				}
				catch (Exception) { return; }
				ViewPage(curPageIdx);
			}
		}

		/// <summary>
		/// Every new selection resets the zoom to 100 and the box to its designer size before
		/// choosing how to preview the file by its upper-cased extension.
		/// </summary>
		private void lvFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			pbDoc.Image = null;
			if (bmp != null)
				bmp.Dispose();

			if (lvFiles.SelectedItems.Count == 0)
				return;

			string selItem = (string)lvFiles.SelectedItems[0].ToString();
			string ext = Path.GetExtension(selItem).ToUpper();
			bNotSuppurted = false;

			this.viwerZoom = 100;
			pbDoc.Height = this.origHeight;
			pbDoc.Width = this.origWidth;
			bool bTif = false;
			bPDF = (ext == ".PDF");
			if (bPDF)
			{
				this.curPageIdx = 1;
				OpenFile(selItem);
				// curPageIdx is passed by reference, so the clamping in ViewPDF updates it
				// directly.
				ViewPDF(ref curPageIdx);
				SetPage(this.curPageIdx);
			}
			else
            {
				if ((ext == ".JPG") || (ext == ".PNG") || (ext == ".BMP") || (ext == ".GIF"))
                {
					this.tstbPage.Text = "";
					OpenIMG(selItem);
				}else
                {
					bTif = true;
					this.tstbPage.Text = "";
					bNotSuppurted = true;
					pbDoc.Image = null;
					if (bmp != null)
						bmp.Dispose();

					pbDoc.BackColor = Color.Transparent;
					pbDoc.Left = (this.splitContainer2.Panel2.Width - pbDoc.Width) / 2;
					if (pbDoc.Left < 0)
						pbDoc.Left = 0;

					pbDoc.Top = (this.splitContainer2.Panel2.Height + 36 - pbDoc.Height) / 2;

					string txt = "Preview of this file type not supported";

					// Refresh repaints the box first; the notice is then drawn straight onto its
					// surface, roughly centred, without going through the Paint handler.
					pbDoc.Refresh();
					using (Font font1 = new Font("Arial", 14))
					{
						Graphics gps = pbDoc.CreateGraphics();
						SizeF stringSize = new SizeF();
						stringSize = gps.MeasureString(txt, font1);
						gps.DrawString(txt, font1, Brushes.Green, new Point(Convert.ToInt32((Convert.ToDouble(pbDoc.Width) - stringSize.Width)/2), (pbDoc.Height / 2) - 7));
						gps.Dispose();
					}
				}
			}
			// Page navigation works only for PDFs; the zoom and fit buttons are turned off only
			// for the unsupported types.
			this.tstbPage.Enabled   =
			this.tsbFirst.Enabled   =
			this.tsbPrev.Enabled    =
			this.tsbNext.Enabled    =
			this.tsbLast.Enabled    = bPDF;

			this.tsbZoomIn.Enabled  =
			this.tsbZoomOut.Enabled =
			this.tsbActual.Enabled  =
			this.tsbFitPage.Enabled =
			this.tsbFitWidth.Enabled = !bTif;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			pbDoc.Image = null;
			pbDoc.Dispose();
			if (bmp != null)
				bmp.Dispose();

			this.Close();
		}

		/// <summary>
		/// Releases the displayed image and the box, ignoring any exception, because the Select and
		/// Cancel handlers may already have disposed them.
		/// </summary>
		private void DocForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				pbDoc.Image = null;
				pbDoc.Dispose();
				if (bmp != null)
					bmp.Dispose();
			}
			catch { }
		}

		private void pbDoc_Paint(object sender, PaintEventArgs e)
		{
		}

		private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
		{

		}
	}
}
