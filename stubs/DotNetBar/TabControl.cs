// Replacement for the DevComponents.DotNetBar tab control (not served by any registry): only the
// members the program uses, built on System.Windows.Forms. A row of tab buttons sits on top, and
// clicking one shows the panel attached to its TabItem.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }

    public enum eBorderType { None, SingleLine }

    public enum eTabStripStyle { VS2005Document, Metro }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public class ColorStyle
    {
        public Color Color { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public ColorStyle BackColor1 { get; } = new ColorStyle();
        public ColorStyle BackColor2 { get; } = new ColorStyle();
        public ColorStyle BorderColor { get; } = new ColorStyle();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class TabItem : Component
    {
        public TabItem() { }

        public TabItem(IContainer container) { container?.Add(this); }

        private Control attachedControl;
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string Name { get; set; }

        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal event EventHandler Changed;
    }

    public class TabControlPanel : Panel
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public TabItem TabItem { get; set; }
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab) { OldTab = oldTab; NewTab = newTab; }
        public TabItem OldTab { get; }
        public TabItem NewTab { get; }
    }

    public class TabItemCollection : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabItemCollection(TabControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            owner.AddHeader(index, item);
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel();
        private TabItem selectedTab;
        private int initialIndex;

        public TabControl()
        {
            Tabs = new TabItemCollection(this);
            strip.Dock = DockStyle.Top;
            strip.AutoSize = true;
            strip.WrapContents = true;
            Controls.Add(strip);
        }

        public TabItemCollection Tabs { get; }
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public bool TabsVisible
        {
            get { return strip.Visible; }
            set { strip.Visible = value; }
        }

        public event EventHandler<TabStripTabChangedEventArgs> SelectedTabChanged;

        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == null || value == selectedTab) return;
                TabItem old = selectedTab;
                selectedTab = value;
                ShowSelected();
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(old, value));
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? initialIndex : Tabs.IndexOf(selectedTab); }
            set
            {
                initialIndex = value;
                if (value >= 0 && value < Tabs.Count) SelectedTab = Tabs[value];
            }
        }

        internal void AddHeader(int index, TabItem item)
        {
            Button header = new Button { Text = item.Text, Tag = item, AutoSize = true, FlatStyle = FlatStyle.Flat };
            header.Click += (s, e) => SelectedTab = item;
            item.Changed += (s, e) =>
            {
                header.Text = item.Text;
                ShowSelected();
            };
            strip.Controls.Add(header);
            strip.Controls.SetChildIndex(header, index);
            if (selectedTab == null ? index == initialIndex : item == selectedTab)
            {
                selectedTab = null;
                SelectedTab = item;
            }
        }

        /// <summary>Shows the selected tab's panel and hides the others.</summary>
        private void ShowSelected()
        {
            foreach (TabItem item in Tabs)
            {
                if (item.AttachedControl != null)
                {
                    item.AttachedControl.Visible = item == selectedTab;
                }
            }
            selectedTab?.AttachedControl?.BringToFront();
            foreach (Control header in strip.Controls)
            {
                header.Font = header.Tag == selectedTab && SelectedTabFont != null ? SelectedTabFont : Font;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is TabControlPanel)
            {
                e.Control.Dock = DockStyle.Fill;
                e.Control.Visible = false;
                strip.SendToBack();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
