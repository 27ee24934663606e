// Stand-in for the Infragistics WinForms controls (Infragistics.Win, .Misc, .UltraWinEditors,
// .UltraWinTabControl), which are not available here. Only the members that src/CB04 uses,
// built on System.Windows.Forms controls; the style settings are plain properties.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum EmbeddableElementDisplayStyle { Default, Office2007 }
    public enum UIElementButtonStyle { Default, WindowsVistaButton }
    public enum UIElementBorderStyle { Default, Dotted, Dashed }
    public enum GradientStyle { None, Vertical, BackwardDiagonal }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum HeaderStyle { Default, XPThemed }

    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
    }

    public class ValueList
    {
        public ValueList(int id) { }
        public string Key { get; set; }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label { }

    public class UltraButton : Button
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, VisualStudio }
    public enum ViewStyle { Default, VisualStudio }

    public class UltraTabPageControl : Panel { }
    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTab
    {
        public UltraTabPageControl TabPage { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// Holds its page controls as children; at EndInit each UltraTab's page moves into a tab of an
    /// inner TabControl with the UltraTab's Text as its caption. The shared controls page is no tab.
    /// </summary>
    public class UltraTabControl : Panel, ISupportInitialize
    {
        public List<UltraTab> Tabs { get; } = new List<UltraTab>();
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public int MinTabWidth { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public ViewStyle ViewStyle { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            TabControl tabControl = new TabControl();
            tabControl.Dock = DockStyle.Fill;
            foreach (UltraTab tab in Tabs)
            {
                TabPage page = new TabPage(tab.Text);
                tab.TabPage.Dock = DockStyle.Fill;
                page.Controls.Add(tab.TabPage);
                tabControl.TabPages.Add(page);
            }
            if (SharedControlsPage != null)
                SharedControlsPage.Visible = false;
            Controls.Add(tabControl);
        }
    }
}
