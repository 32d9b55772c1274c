// Stand-in for DevExpress.XtraLayout, XtraTab and XtraBars (the commercial DevExpress suite is not
// available here): only the members this program calls, built on plain WinForms controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        /// <summary>
        /// These size and text settings are stored only. This stub never sizes or moves a control
        /// by them, unlike DevExpress, whose layout control sizes its items within these limits.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 3;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>Keeps its controls where the designer placed them and labels each with its item's text;
    /// a group with borders is a frame with its caption around its items.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        bool labelled;

        public LayoutControl() { AutoScroll = true; }

        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (labelled || Root == null) return;
            labelled = true;
            AddLabels(Root);
        }

        List<Control> AddLabels(LayoutControlGroup group)
        {
            var controls = new List<Control>();
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutControlGroup inner) controls.AddRange(AddLabels(inner));
                if (!(item is LayoutControlItem layoutItem) || layoutItem.Control == null) continue;
                Control control = layoutItem.Control;
                controls.Add(control);
                if (!item.TextVisible || item.Text.Length == 0) continue;
                var label = new Label { Text = item.Text, AutoSize = true };
                Controls.Add(label);
                label.Location = new Point(control.Left - item.TextToControlDistance - label.PreferredWidth, control.Top + 3);
                controls.Add(label);
            }
            if (group.GroupBordersVisible && group != Root && controls.Count > 0)
            {
                Rectangle bounds = controls.Select(c => c.Bounds).Aggregate(Rectangle.Union);
                bounds.Inflate(8, 8);
                bounds.Y -= 12;
                bounds.Height += 12;
                var frame = new GroupBox { Text = group.Text, Bounds = bounds };
                Controls.Add(frame);
                frame.SendToBack();
            }
            return controls;
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage selected;

        /// <summary>
        /// Stored only; the tab headers follow the TabControl's own Multiline setting, unlike
        /// DevExpress, where this wraps the headers into rows.
        /// </summary>
        public DefaultBoolean MultiLine { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { selected = value; if (TabPages.Contains(value)) SelectedTab = value; }
        }

        public void BeginInit() { }
        public void EndInit() { if (selected != null) SelectedTab = selected; }
    }
}

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : System.EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem
    {
        public string Caption { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
    }

    public class BarButtonItem : BarItem { }

    /// <summary>A context menu of bar items.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();

        public void AddItem(BarItem item) => menu.Items.Add(item.Caption, null, (s, e) => item.PerformClick());
        public void ShowPopup(Point position) => menu.Show(position);
        public void BeginInit() { }
        public void EndInit() { }
    }
}
