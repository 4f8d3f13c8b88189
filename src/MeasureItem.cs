/*
 * Builds one clickable 25-pixel panel per measure, paints it as normal, hot or selected, and
 * drives a conversion view for that measure. The constructor sorts the measure's units by name and
 * creates, in that order, one CalculatedValueItem (a read-only value box plus a unit label) and
 * one MeasureUnitItem per unit, and every MeasureUnitItem holds the same Value_Items list. Select
 * attaches Source_Value_Changed to the shared source text box and unit list box, fills them and
 * the values table, and marks the panel selected. Deselect detaches the handlers and empties those
 * controls. When the text or chosen unit changes, the chosen unit's ToBase converts the number,
 * and each CalculatedValueItem converts that base value into its own unit with FromBase.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using Kernel.Data;

namespace UnitsConverter
{
  public enum MeasureItemState
  {
    Normal,
    Hot,
    Selected
  }

  public class MeasureItem
  {
    private Brush ItemTextBrush = Brushes.Black;
    private Brush HotItemTextBrush = Brushes.Navy;
    private Brush SelectedItemTextBrush = Brushes.Navy;

    private Color HotItemColor = Color.LightGray;
    private Color SelectedItemColor = Color.LightGray;
    private Color ItemColor = Color.FromArgb(255, 235, 236, 239);

    private Font ItemFont = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 1);
    private Font SelectedItemFont = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 1);
    private Font HotItemFont = new Font("Tahoma", 9F, FontStyle.Underline, GraphicsUnit.Point, 1);

    private MeasureItemState state;
    private MeasureItemState State
    {
      get { return state; }
      // Setting the state also sets the cursor (hand only while hot) and calls Refresh, so
      // Item_Paint redraws with the matching font, brush and background.
      set
      {
        state = value;
        if (state == MeasureItemState.Hot)
          Item.Cursor = Cursors.Hand;
        else
          Item.Cursor = Cursors.Default;

        Item.Refresh();
      }
    }

    private Measure Measure;
    private string Caption;
    private PanelControl Item;
    private Image Image;
    private TextBox Tb_SourceValue;
    private ListBoxControl Lbc_Mu_Items;
    private System.Windows.Forms.TableLayoutPanel Tlp_Values;
    private Font CalculatedValuesFont = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 1);

    private List<MeasureUnitItem> MU_Items = new List<MeasureUnitItem>();
    private List<CalculatedValueItem> Value_Items = new List<CalculatedValueItem>();

    public MeasureItem(Measure measure, Control parent, Image image, TextBox tb_Value, ListBoxControl lbc_MUs, TableLayoutPanel tlp_Values)
    {
      Image = image;
      Measure = measure;
      Lbc_Mu_Items = lbc_MUs;
      Tb_SourceValue = tb_Value;
      Tlp_Values = tlp_Values;

      // The field is set directly because the State setter dereferences Item, which is still null
      // until the panel is created below.
      state = MeasureItemState.Normal;
      Caption = Measure.Name.ToString();
      Item = new PanelControl()
      {
        AutoSize = true,
        Dock = DockStyle.Top,
        MinimumSize = new Size(0, 25),
        MaximumSize = new Size(0, 25),
        BorderStyle = BorderStyles.NoBorder
      };
      
      Item.Paint += new PaintEventHandler(Item_Paint);
      Item.Click += new EventHandler(Item_Click);
      Item.MouseEnter += new EventHandler(Item_MouseEnter);
      Item.MouseLeave += new EventHandler(Item_MouseLeave);
      
      parent.Controls.Add(Item);

      // The children are copied into a List so they can be sorted by name with CompareMeasureUnit.
      DMObjectList MUs = Measure.Childs("Measure_MU");
      List<MeasureUnit> SortList = new List<MeasureUnit>();
      foreach(MeasureUnit mu in MUs)
        SortList.Add(mu);

      SortList.Sort(CompareMeasureUnit);

      // Both lists follow the same sorted order, so list box index i and table row i refer to the
      // same unit.
      foreach(MeasureUnit mu in SortList)
        Value_Items.Add(new CalculatedValueItem(mu));

      foreach(MeasureUnit mu in SortList)
        MU_Items.Add(new MeasureUnitItem(mu, Value_Items));
    }

    void Item_Click(object sender, EventArgs e)
    {
      // A click on the already selected panel does nothing, and nothing happens if no form is
      // current.
      if (State != MeasureItemState.Selected && fUnitsConverter.Current != null)
        fUnitsConverter.Current.ActiveItem = this;
    }

    void Item_Paint(object sender, PaintEventArgs e)
    {
      PanelControl sendItem = sender as PanelControl;
      Rectangle DisplayRectangle = sendItem.DisplayRectangle;
      // The background is inset by one pixel on each side; a 200x25 display area gives a rectangle
      // at (1,1) sized 198x23.
      Rectangle BackgroundRectangle = new Rectangle(DisplayRectangle.Left + 1, DisplayRectangle.Top + 1, DisplayRectangle.Width - 2, DisplayRectangle.Height - 2);
      
      Font ItemNameFont = ItemFont;
      Brush ItemNameBrush = ItemTextBrush;
      Brush BackgroundBrush = new SolidBrush(ItemColor);

      if (State == MeasureItemState.Hot)
      {
        ItemNameFont = HotItemFont;
        ItemNameBrush = HotItemTextBrush;
        // The default brush is disposed before it is replaced, and the brush actually used is
        // disposed after filling.
        BackgroundBrush.Dispose();
        BackgroundBrush = new SolidBrush(HotItemColor);
      }
      else if (State == MeasureItemState.Selected)
      {
        ItemNameFont = SelectedItemFont;
        ItemNameBrush = SelectedItemTextBrush;
        BackgroundBrush.Dispose();
        // The selected state uses a vertical gradient between the normal and selected colours
        // instead of a flat fill.
        BackgroundBrush = new LinearGradientBrush(BackgroundRectangle, ItemColor, SelectedItemColor, 270.0f, false);
      }

      e.Graphics.FillRectangle(BackgroundBrush, BackgroundRectangle);
      BackgroundBrush.Dispose();
      e.Graphics.DrawString(Caption, ItemNameFont, ItemNameBrush, new PointF(BackgroundRectangle.Left + 5, BackgroundRectangle.Top + 4));

      if (State == MeasureItemState.Selected)
        using (Pen BorderPen = new Pen(Color.FromArgb(255, 194, 196, 203)))
          e.Graphics.DrawRectangle(BorderPen, BackgroundRectangle);
    }

    void Item_MouseEnter(object sender, EventArgs e)
    {
      if (State == MeasureItemState.Normal)
      {
        State = MeasureItemState.Hot;
      }
    }

    void Item_MouseLeave(object sender, EventArgs e)
    {
      if (State == MeasureItemState.Hot)
      {
        State = MeasureItemState.Normal;
      }
    }

    /// <summary>
    /// Runs on every text change and every unit selection change while this measure is selected.
    /// All calculated boxes are cleared first, so empty or unparsable input leaves them blank.
    /// </summary>
    void Source_Value_Changed(object sender, EventArgs e)
    {
      ClearCalculatedValues();

      if (Tb_SourceValue.Text.Trim().Length > 0)
      {
        double result = 0;
        if (IsStringDouble(Tb_SourceValue.Text, out result))
        {
          // Valid input and empty input both give a light green background, and only unparsable
          // text gives MistyRose.
          Tb_SourceValue.BackColor = Color.FromArgb(255, 210, 255, 210);
          
          MeasureUnitItem item = null;

          // The selected index is range-checked before it is used; with no unit selected, nothing
          // is converted.
          if (Lbc_Mu_Items.SelectedIndex >= 0 & Lbc_Mu_Items.SelectedIndex < Lbc_Mu_Items.Items.Count)
            item = Lbc_Mu_Items.Items[Lbc_Mu_Items.SelectedIndex] as MeasureUnitItem;
          
          if (item != null)
            item.SetSourceValue(result);
        }
        else
          Tb_SourceValue.BackColor = Color.MistyRose;
      }
      else
        Tb_SourceValue.BackColor = Color.FromArgb(255, 210, 255, 210);
    }

    public void Select()
    {
      // The wait cursor is restored in the finally block even if filling the controls throws.
      Cursor.Current = Cursors.WaitCursor;

      try
      {
        fUnitsConverter.Current.nbg_Measure_Conversion.LargeImage = Image;
        fUnitsConverter.Current.nbg_Measure_Conversion.Caption = string.Format("{0} conversion", Caption);
        
        // These handlers stay attached until Deselect removes them.
        Tb_SourceValue.TextChanged += new EventHandler(Source_Value_Changed);
        Lbc_Mu_Items.SelectedIndexChanged += new EventHandler(Source_Value_Changed);

        using (Graphics graphics = Lbc_Mu_Items.CreateGraphics())
        {
          int CalculatedValue_Mu_Name_Width = 0;

          foreach (MeasureUnitItem item in MU_Items)
          {
            Lbc_Mu_Items.Items.Add(item);
            // Tracks the widest unit name in pixels, measured with the list box's own font.
            CalculatedValue_Mu_Name_Width = Math.Max(CalculatedValue_Mu_Name_Width, Convert.ToInt32(graphics.MeasureString(item.ToString(), Lbc_Mu_Items.Font).Width));
          }

          // With no units the list box collapses to zero width. Otherwise it is sized to fit every
          // item without scrolling: for example, 3 items with ItemHeight 16 give a height of
          // 3*16+2 = 50.
          if (Lbc_Mu_Items.Items.Count < 1)
            Lbc_Mu_Items.Width = 0;
          else
            Lbc_Mu_Items.Size = new Size(CalculatedValue_Mu_Name_Width + 5, Lbc_Mu_Items.Items.Count * Lbc_Mu_Items.ItemHeight + 2);
        }

        Tlp_Values.RowCount = MU_Items.Count;
        Tlp_Values.RowStyles.Clear();
        // Only one AutoSize row style is added, whatever the row count.
        Tlp_Values.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));

        for (int i = 0; i < Value_Items.Count; i++)
        {
          // Column 0 holds the computed value and column 1 the unit name, one row per unit.
          Tlp_Values.Controls.Add(Value_Items[i].tb_Value, 0, i);
          Tlp_Values.Controls.Add(Value_Items[i].tb_MeasureUnit, 1, i);
        }

        // A measure with no units still gets one 32-pixel row. RowStyles[0] exists because a style
        // was added just above.
        if(Tlp_Values.RowCount == 0)
        {
          Tlp_Values.RowCount = 1;
          Tlp_Values.RowStyles[0] = new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32);
        }

        fUnitsConverter.Current.tlp_Conversion.Visible = true;

        // The panel is marked selected only after everything else succeeded. On an exception the
        // message is shown and the state is left unchanged.
        State = MeasureItemState.Selected;
      }
      catch (Exception ex)
      {
        MessageBox.Show(fUnitsConverter.Current, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
      finally
      {
        Cursor.Current = Cursors.Default;
      }
    }

    public void Deselect()
    {
      fUnitsConverter.Current.tlp_Conversion.Visible = false;

      // Removing works with a new delegate instance because delegates with the same target and
      // method compare equal.
      Lbc_Mu_Items.SelectedIndexChanged -= new EventHandler(Source_Value_Changed);
      Tb_SourceValue.TextChanged -= new EventHandler(Source_Value_Changed);
      Tlp_Values.Controls.Clear();
      Tlp_Values.RowCount = 0;
      Lbc_Mu_Items.Items.Clear();
      State = MeasureItemState.Normal;
    }

    private void ClearCalculatedValues()
    {
      foreach (CalculatedValueItem item in Value_Items)
        item.Clear();
    }

    /// <summary>
    /// Sort comparison: null units sort before all others, and two nulls are equal. Otherwise names
    /// are compared with string.CompareTo, which uses the current culture.
    /// </summary>
    private static int CompareMeasureUnit(MeasureUnit x, MeasureUnit y)
    {
      if (x == null)
        if (y == null)
          return 0;
        else
          return -1;
      else
        if (y == null)
          return 1;
        else
      {
        return x.Name.ToString().CompareTo(y.Name.ToString());
      }
    }

    private bool IsStringDouble(string sourceString, out double value)
    {
      try
      {
        value = Convert.ToDouble(sourceString);
        return true;
      }
      catch
      {
        value = 0;
        return false;
      }
    }
  }

  public class MeasureUnitItem
  {
    /// <summary>
    /// The list box shows this text, and Select measures it to size the list box.
    /// </summary>
    public override string ToString()
    {
      return MU.Name.ToString();
    }

    private MeasureUnit MU;
    private List<CalculatedValueItem> Calculated_Value_Items;

    /// <summary>
    /// Converts the entered value to the base unit once, then pushes that base value to every
    /// calculated item, including the source unit's own row. Boxes updated before a failing
    /// conversion keep their new text.
    /// </summary>
    public void SetSourceValue(double value)
    {
      try
      {
        double BaseValue = MU.ToBase(value);

        foreach (CalculatedValueItem item in Calculated_Value_Items)
          item.SetSourceValue(BaseValue);
      }
      catch (Exception ex)
      {
        MessageBox.Show(fUnitsConverter.Current, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    public MeasureUnitItem(MeasureUnit mu, List<CalculatedValueItem> calculated_Value_Items)
    {
      MU = mu;
      Calculated_Value_Items = calculated_Value_Items;
    }
  }

  public class CalculatedValueItem
  {
    private MeasureUnit MU;
    private static Font CalculatedValuesFont = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 1);
    public TextBox tb_Value;
    public TextBox tb_MeasureUnit;

    public void Clear()
    {
      tb_Value.Text = "";
    }

    public void SetSourceValue(double baseValue)
    {
      try
      {
        // The result is formatted with the default double ToString under the current culture.
        tb_Value.Text = MU.FromBase(baseValue).ToString();
      }
      catch (Exception ex)
      {
        MessageBox.Show(fUnitsConverter.Current, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    public CalculatedValueItem(MeasureUnit mu)
    {
      MU = mu;

      tb_Value = new TextBox()
      {
        ReadOnly = true,
        Dock = DockStyle.Top,
        ForeColor = Color.Navy,
        Font = CalculatedValuesFont,
        BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle,
        BackColor = Color.FromArgb(255, 220, 220, 255)
      };

      tb_MeasureUnit = new TextBox()
      {
        Enabled = false,
        Dock = DockStyle.Top,
        ForeColor = Color.Navy,
        Text = MU.Name.ToString(),
        Font = CalculatedValuesFont,
        BackColor = Color.LemonChiffon,
        BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle
      };

      // The unit label is made 5 pixels wider than its measured name.
      using (Graphics graphics = tb_MeasureUnit.CreateGraphics())
      {
        tb_MeasureUnit.Width = Convert.ToInt32(graphics.MeasureString(tb_MeasureUnit.Text, tb_MeasureUnit.Font).Width) + 5;
      }
    }
  }
}
