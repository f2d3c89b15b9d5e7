/*
 * Tests DocForm, which lists files from a '|'-joined path string, lets the user tick some, and
 * previews the selected one. The constructor creates a message file, a text file, a 200×100 PNG
 * and a three-page PDF in a fresh directory. Each test builds and shows a form, then reaches its
 * private controls by field name through Ui.Field. The tests cover the filter on ticked files and
 * the image zoom steps. They also cover PDF paging, which runs with the library still locked, so
 * the tests load the PDF into QP and set _PageCount themselves as OpenFile would.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DebenuPDFLibraryDLL1016;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using SendToERPExLib;
using Xunit;

public class DocFormTests : IDisposable
{
    private readonly string dir = Ui.NewTempDir();
    private readonly string msg, pdf, png, txt;
    private DocForm form;

    public DocFormTests()
    {
        msg = Path.Combine(dir, "email_offer.msg");
        File.WriteAllText(msg, "message");
        txt = Path.Combine(dir, "notes.txt");
        File.WriteAllText(txt, "notes");
        png = Path.Combine(dir, "scan.png");
        // The 200×100 size is the base for the zoom checks: 100% gives 200×100, and each 10% step
        // changes it by 20×10.
        using (var bmp = new Bitmap(200, 100))
            bmp.Save(png, ImageFormat.Png);
        pdf = Path.Combine(dir, "offer.pdf");
        using (var doc = new PdfDocument())
        {
            // Page widths are 300, 400 and 500 points, so page 2 is the 400-wide one checked in
            // Pdf_PageShownInItsOwnFrame.
            for (int i = 0; i < 3; i++)
                doc.AddPage().Width = XUnit.FromPoint(300 + 100 * i);
            doc.Save(pdf);
        }
    }

    public void Dispose()
    {
        if (form != null && !form.IsDisposed)
            form.Dispose();
    }

    /// <summary>
    /// Controls are private fields of the form, read by their field names.
    /// </summary>
    private T Ctl<T>(string name)
    {
        return (T)Ui.Field(form, name);
    }

    /// <summary>
    /// Selecting an item is what loads it into the preview; the paging and zoom tests depend on it.
    /// </summary>
    private void Select(string path)
    {
        var list = Ctl<CheckedListBox>("lvFiles");
        list.SelectedIndex = list.Items.IndexOf(path);
    }

    [Fact]
    public void FilterConstructor_KeepsMessageAsideAndTicksMatches()
    {
        // The filter ".PDF;.PNG" ticks offer.pdf and scan.png, so matching ignores case. The .msg
        // file stays out of the list.
        form = new DocForm(string.Join("|", msg, pdf, png, txt), ".PDF;.PNG", false);
        form.Show();

        var list = Ctl<CheckedListBox>("lvFiles");
        Assert.Equal(new[] { pdf, png, txt }, list.Items.Cast<string>());
        Assert.Equal(new[] { pdf, png }, list.CheckedItems.Cast<string>());

        list.SetItemChecked(0, false);
        Ctl<Button>("btnSelect").PerformClick();
        // After unticking the PDF, the result is the set-aside message followed by each ticked
        // file: msg|png.
        Assert.Equal(msg + "|" + png, form._Attachments);
    }

    [Fact]
    public void PlainConstructor_ListsAllAndTicksNone()
    {
        // Without a filter nothing is ticked, and the result starts with '|' because there is no
        // message entry in front.
        form = new DocForm(string.Join("|", pdf, png), false);
        form.Show();

        var list = Ctl<CheckedListBox>("lvFiles");
        Assert.Equal(new[] { pdf, png }, list.Items.Cast<string>());
        Assert.Empty(list.CheckedItems);
        list.SetItemChecked(1, true);
        Ctl<Button>("btnSelect").PerformClick();
        Assert.Equal("|" + png, form.getSelectedFiles());
    }

    [Fact]
    public void Image_PreviewZoomAndFit()
    {
        form = new DocForm(png, false);
        form.Show();
        Select(png);

        var pb = Ctl<PictureBox>("pbDoc");
        Assert.NotNull(pb.Image);
        Assert.Equal(new Size(200, 100), pb.Size);
        Assert.False(Ctl<ToolStripButton>("tsbNext").Enabled);

        Ctl<ToolStripButton>("tsbZoomIn").PerformClick();
        // Zoom In adds 10 percentage points: 110% of 200×100 is 220×110. Two Zoom Outs then give
        // 90%, which is 180×90.
        Assert.Equal(new Size(220, 110), pb.Size);
        Ctl<ToolStripButton>("tsbZoomOut").PerformClick();
        Ctl<ToolStripButton>("tsbZoomOut").PerformClick();
        Assert.Equal(new Size(180, 90), pb.Size);

        var panel = Ctl<SplitContainer>("splitContainer2").Panel2;
        Ctl<ToolStripButton>("tsbFitWidth").PerformClick();
        // Fit Width sets an integer percent from the panel width less 40. For example, a 440-pixel
        // panel gives (400×100)/200 = 200% and an image 400 pixels wide.
        int zoom = (panel.Width - 40) * 100 / 200;
        Assert.Equal(Convert.ToInt32(200 * zoom * 0.01), pb.Width);

        Ctl<ToolStripButton>("tsbActual").PerformClick();
        Assert.Equal(new Size(200, 100), pb.Size);
    }

    [Fact]
    public void Pdf_LockedLibraryShowsNoPages()
    {
        form = new DocForm(pdf, false);
        form.Show();
        Select(pdf);

        // Without an unlocked library no pages are counted and OpenFile reports failure.
        Assert.Equal(0, form.GetPageCount());
        Assert.False(form.OpenFile(pdf));
    }

    [Fact]
    public void Pdf_PagingBehindTheUnlockCheck()
    {
        form = new DocForm(pdf, false);
        form.Show();
        Select(pdf);
        // What OpenFile does once the library is unlocked.
        var qp = Ctl<PDFLibrary>("QP");
        Assert.Equal(1, qp.LoadFromFile(pdf, ""));
        Ui.SetField(form, "_PageCount", qp.PageCount());

        Ctl<ToolStripButton>("tsbNext").PerformClick();
        Assert.Equal(2, form.GetCurPageNo());
        var page = Ctl<ToolStripTextBox>("tstbPage");
        Assert.Equal("2 of 3", page.Text);

        Ctl<ToolStripButton>("tsbLast").PerformClick();
        // Next on the last page stays at page 3.
        Ctl<ToolStripButton>("tsbNext").PerformClick();
        Assert.Equal(3, form.GetCurPageNo());
        Assert.Equal("3 of 3", page.Text);

        Ctl<ToolStripButton>("tsbFirst").PerformClick();
        // Prev on the first page stays at page 1.
        Ctl<ToolStripButton>("tsbPrev").PerformClick();
        Assert.Equal(1, form.GetCurPageNo());

        page.Text = "2";
        // OnKeyDown is protected, so Enter is sent by reflection. The typed "2" moves to page 2
        // and the box is rewritten as "2 of 3".
        typeof(ToolStripTextBox).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(page, new object[] { new KeyEventArgs(Keys.Return) });
        Assert.Equal(2, form.GetCurPageNo());
        Assert.Equal("2 of 3", page.Text);

        page.Text = "9";
        typeof(ToolStripTextBox).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(page, new object[] { new KeyEventArgs(Keys.Return) });
        // A number beyond the page count is ignored and the current page stays at 2.
        Assert.Equal(2, form.GetCurPageNo());
    }

    [Fact]
    public void Pdf_PageShownInItsOwnFrame()
    {
        form = new DocForm(pdf, false);
        form.Show();
        Select(pdf);
        Assert.Equal(1, Ctl<PDFLibrary>("QP").LoadFromFile(pdf, ""));
        Ui.SetField(form, "_PageCount", 3);

        Ctl<ToolStripButton>("tsbNext").PerformClick();
        // After moving to page 2, the picture box takes that page's 400-point width.
        Assert.Equal(400, Ctl<PictureBox>("pbDoc").Width);
    }

    [Fact]
    public void Pdf_AfterImage_PaintsWithoutTheDisposedImage()
    {
        form = new DocForm(string.Join("|", png, pdf), false);
        form.Show();
        Select(png);
        Select(pdf);

        var pb = Ctl<PictureBox>("pbDoc");
        // An image is shown first and then the PDF; drawing the box must not throw from the image
        // that the switch disposed.
        using (var shot = new Bitmap(pb.Width, pb.Height))
            pb.DrawToBitmap(shot, pb.ClientRectangle);
    }

    [Fact]
    public void PageBox_KeepsItsDesignedWidth()
    {
        form = new DocForm(pdf, false);
        form.Show();
        Select(pdf);
        Ui.SetField(form, "_PageCount", 3);
        Ctl<ToolStripButton>("tsbNext").PerformClick();
        var box = Ctl<ToolStripTextBox>("tstbPage").TextBox;
        // After the text changes to "2 of 3", the page box keeps its width of 148.
        Assert.Equal(148, box.Bounds.Width);
        Assert.Equal("2 of 3", box.Text);
    }
}
