// Stand-in for Add-in Express's ribbon components (AddinExpress.MSO), which are commercial and not
// served. No Office ribbon is drawn: the components keep what the designer sets, and a host raises a
// button's OnClick with the ribbon control of the window the click came from.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
    [Flags]
    public enum ADXRibbons
    {
        msrExcelWorkbook = 0x1,
        msrWordDocument = 0x2,
        msrPowerPointPresentation = 0x4,
        msrOutlookMailRead = 0x8,
        msrOutlookMailCompose = 0x10,
        msrOutlookExplorer = 0x20
    }

    public enum ADXRibbonXControlSize
    {
        Regular = 0,
        Large = 1
    }

    /// <summary>The ribbon control Office passes to a callback; Context is the window it sits in.</summary>
    public interface IRibbonControl
    {
        object Context { get; }
    }

    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);

    public abstract class ADXRibbonComponent : Component
    {
        protected ADXRibbonComponent(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public string Id { get; set; }
        public string Caption { get; set; }
        public ADXRibbons Ribbons { get; set; }
        public Color ImageTransparentColor { get; set; }
    }

    public class ADXRibbonTab : ADXRibbonComponent
    {
        public ADXRibbonTab(IContainer container) : base(container) { }

        public List<ADXRibbonComponent> Controls { get; } = new List<ADXRibbonComponent>();
    }

    public class ADXRibbonGroup : ADXRibbonComponent
    {
        public ADXRibbonGroup(IContainer container) : base(container) { }

        public List<ADXRibbonComponent> Controls { get; } = new List<ADXRibbonComponent>();
    }

    public class ADXRibbonButton : ADXRibbonComponent
    {
        public ADXRibbonButton(IContainer container) : base(container) { }

        public int Image { get; set; } = -1;
        public ImageList ImageList { get; set; }
        public ADXRibbonXControlSize Size { get; set; }

        public event ADXRibbonOnAction_EventHandler OnClick;

        /// <summary>The host's part: the user pressed the button in the window that context stands for.</summary>
        public void RaiseClick(object context)
        {
            if (OnClick != null)
                OnClick(this, new RibbonControl(context), false);
        }

        class RibbonControl : IRibbonControl
        {
            public RibbonControl(object context)
            {
                Context = context;
            }

            public object Context { get; }
        }
    }
}
