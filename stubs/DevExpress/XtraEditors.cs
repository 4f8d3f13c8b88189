// Stand-in for the DevExpress editors, which no registry serves: plain Windows Forms controls with
// only the members that the converter calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
  public enum BorderStyles
  {
    NoBorder,
    Simple
  }
}

namespace DevExpress.XtraEditors
{
  public class AppearanceOptions
  {
    public bool UseFont { get; set; }
    public bool UseBackColor { get; set; }
  }

  /// <summary>
  /// A font and a back colour that a control shows when its Options say so; applied at EndInit.
  /// </summary>
  public class ControlAppearance
  {
    public Font Font { get; set; }
    public Color BackColor { get; set; }
    public AppearanceOptions Options { get; } = new AppearanceOptions();
  }

  public class PanelControl : Panel, ISupportInitialize
  {
    public PanelControl()
    {
      DoubleBuffered = true;
      BorderStyle = BorderStyles.Simple;
    }

    public new BorderStyles BorderStyle
    {
      get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
      set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
    }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }
  }

  public class XtraScrollableControl : Panel
  {
    public XtraScrollableControl()
    {
      AutoScroll = true;
    }
  }

  public class SplitContainerControl : SplitContainer
  {
    public SplitContainerControl()
    {
      FixedPanel = FixedPanel.Panel1;
    }

    /// <summary>
    /// The width of the left panel.
    /// </summary>
    public int SplitterPosition
    {
      get { return SplitterDistance; }
      set { SplitterDistance = value; }
    }
  }

  public class GroupControl : GroupBox, ISupportInitialize
  {
    public ControlAppearance AppearanceCaption { get; } = new ControlAppearance();

    public void BeginInit()
    {
    }

    /// <summary>
    /// The caption font is copied only here, so AppearanceCaption changes made after EndInit have
    /// no effect in this stub, unlike DevExpress, where appearance changes apply at once;
    /// ListBoxControl.EndInit works the same way.
    /// </summary>
    public void EndInit()
    {
      if (AppearanceCaption.Options.UseFont)
        Font = AppearanceCaption.Font;
    }
  }

  public class ListBoxControl : ListBox, ISupportInitialize
  {
    public ControlAppearance Appearance { get; } = new ControlAppearance();

    public new BorderStyles BorderStyle
    {
      get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
      set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
    }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
      if (Appearance.Options.UseFont)
        Font = Appearance.Font;
      if (Appearance.Options.UseBackColor)
        BackColor = Appearance.BackColor;
    }
  }
}
