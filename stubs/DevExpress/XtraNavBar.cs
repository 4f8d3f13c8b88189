// Stand-in for the DevExpress navigation bar, which no registry serves: a header bar that shows the
// active group's large image and caption, with only the members that the converter calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraNavBar
{
  public enum NavBarImage
  {
    Large
  }

  public class NavPaneOptions
  {
    public int ExpandedWidth { get; set; }
  }

  public class NavBarGroup
  {
    private string caption;
    private Image largeImage;
    internal NavBarControl NavBar;

    public string Name { get; set; }
    public NavBarImage GroupCaptionUseImage { get; set; }
    public ControlAppearance Appearance { get; } = new ControlAppearance();

    public string Caption
    {
      get { return caption; }
      set
      {
        caption = value;
        NavBar?.Invalidate();
      }
    }

    public Image LargeImage
    {
      get { return largeImage; }
      set
      {
        largeImage = value;
        NavBar?.Invalidate();
      }
    }
  }

  public class NavBarControl : Control, ISupportInitialize
  {
    private NavBarGroup activeGroup;

    public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
    public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
    public bool ExplorerBarShowGroupButtons { get; set; }
    public ImageList LargeImages { get; set; }

    public NavBarControl()
    {
      DoubleBuffered = true;
      BackColor = Color.FromArgb(214, 223, 236);
    }

    public NavBarGroup ActiveGroup
    {
      get { return activeGroup; }
      set
      {
        activeGroup = value;
        // Only the active group is linked to this bar, so caption or image changes on other groups
        // repaint nothing. The stub paints just this group's header, not a DevExpress navigation
        // pane with groups and items.
        activeGroup.NavBar = this;
        Invalidate();
      }
    }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      if (activeGroup == null)
        return;

      int x = 6;
      if (activeGroup.LargeImage != null)
      {
        e.Graphics.DrawImage(activeGroup.LargeImage, x, (Height - activeGroup.LargeImage.Height) / 2);
        x += activeGroup.LargeImage.Width + 6;
      }
      Font font = activeGroup.Appearance.Options.UseFont ? activeGroup.Appearance.Font : Font;
      TextRenderer.DrawText(e.Graphics, activeGroup.Caption, font, new Rectangle(x, 0, Width - x, Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
    }
  }
}
