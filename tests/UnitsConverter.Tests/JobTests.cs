/*
 * Drives the real fUnitsConverter through its named controls. Open loads the fixed Data through
 * Load, shows the form and pumps messages. The helpers find controls by name, raise protected
 * Control event methods by reflection, and read the unit list and the calculated rows. The
 * assembly attribute turns off parallel runs, so no two tests use forms or the saved window
 * settings at once.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kernel.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnitsConverter.Tests
{
  /// <summary>
  /// Each job through the real form, built on measures loaded from a data file that the test writes.
  /// </summary>
  public class JobTests
  {
    /// <summary>
    /// Measures come in the order Temperature, Length, Mass, and units are unsorted, so the form's
    /// alphabetical order can be told apart from file order. Fahrenheit's factor is 5/9 and its
    /// offset is 273.15 − 32 × 5/9 ≈ 255.3722.
    /// </summary>
    public const string Data =
      "<Measures>" +
      "<Measure Name='Temperature'><MeasureUnit Name='Kelvin' Factor='1' /><MeasureUnit Name='Celsius' Factor='1' Offset='273.15' />" +
      "<MeasureUnit Name='Fahrenheit' Factor='0.5555555555555556' Offset='255.3722222222222' /></Measure>" +
      "<Measure Name='Length'><MeasureUnit Name='mile' Factor='1609.344' /><MeasureUnit Name='metre' Factor='1' /></Measure>" +
      "<Measure Name='Mass'><MeasureUnit Name='kilogram' Factor='1' /><MeasureUnit Name='gram' Factor='0.001' /></Measure>" +
      "</Measures>";

    public static DataManager Load(string xml)
    {
      // GetTempFileName creates an empty file; the finally block deletes it even when DataManager
      // throws on malformed XML or an unparsable number.
      string fileName = Path.GetTempFileName();
      File.WriteAllText(fileName, xml);
      try
      {
        return new DataManager(fileName);
      }
      finally
      {
        File.Delete(fileName);
      }
    }

    static fUnitsConverter Open()
    {
      fUnitsConverter form = new fUnitsConverter(Load(Data));
      form.Show();
      // Pumps pending window messages so queued layout and painting run before a test reads the
      // controls.
      Application.DoEvents();
      return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
      // Searches nested controls too; indexing [0] throws when no control has that name.
      return (T)form.Controls.Find(name, true)[0];
    }

    static Control[] MeasureItems(Form form)
    {
      // Sorting by Top makes index 0 the topmost measure item, whatever the order of the Controls
      // collection.
      return Find<Control>(form, "ScrollControl_Measures_Items").Controls.Cast<Control>().OrderBy(c => c.Top).ToArray();
    }

    static void Raise(Control control, string method)
    {
      // OnMouseEnter, OnMouseLeave and OnClick are protected, so reflection invokes them to raise
      // the events a user action would, then messages are pumped.
      typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
      Application.DoEvents();
    }

    static string[] Units(Form form)
    {
      return Find<ListBox>(form, "lbc_from_MU").Items.Cast<object>().Select(i => i.ToString()).ToArray();
    }

    static string[] Values(Form form)
    {
      TableLayoutPanel rows = Find<TableLayoutPanel>(form, "tlp_Calculated_Values");
      // Reads the control in column 0 of each row, so every row must hold one there.
      return Enumerable.Range(0, rows.RowCount).Select(i => rows.GetControlFromPosition(0, i).Text).ToArray();
    }

    [Fact]
    public void OpenSelectsTheAlphabeticallyFirstMeasure()
    {
      using (fUnitsConverter form = Open())
      {
        Assert.Equal("Measurement units converter", form.Text);
        Assert.Equal("Length conversion", form.nbg_Measure_Conversion.Caption);
        Assert.Equal(new[] { "metre", "mile" }, Units(form));
        Assert.Equal(2, Find<TableLayoutPanel>(form, "tlp_Calculated_Values").RowCount);

        // The top item is Length, which is already selected: hovering keeps the default cursor and
        // clicking leaves the units unchanged.
        Control top = MeasureItems(form)[0];
        Raise(top, "OnMouseEnter");
        Assert.Equal(Cursors.Default, top.Cursor);
        Raise(top, "OnClick");
        Assert.Equal(new[] { "metre", "mile" }, Units(form));
      }
    }

    [Fact]
    public void ChooseMeasureHoversAndSelects()
    {
      using (fUnitsConverter form = Open())
      {
        Control[] items = MeasureItems(form);
        // The items are alphabetical: 0 Length, 1 Mass, 2 Temperature.
        Assert.Equal(3, items.Length);

        Raise(items[1], "OnMouseEnter");
        Assert.Equal(Cursors.Hand, items[1].Cursor);
        Raise(items[1], "OnMouseLeave");
        Assert.Equal(Cursors.Default, items[1].Cursor);

        Raise(items[1], "OnClick");
        Assert.Equal("Mass conversion", form.nbg_Measure_Conversion.Caption);
        Assert.Equal(new[] { "gram", "kilogram" }, Units(form));
        Assert.Equal(2, Values(form).Length);

        // Once Mass is selected, Length is no longer current and shows the hand cursor.
        Raise(items[0], "OnMouseEnter");
        Assert.Equal(Cursors.Hand, items[0].Cursor);

        Raise(items[2], "OnClick");
        Assert.Equal("Temperature conversion", form.nbg_Measure_Conversion.Caption);
        Assert.Equal(new[] { "Celsius", "Fahrenheit", "Kelvin" }, Units(form));
      }
    }

    [Fact]
    public void ConvertFillsEveryRowAndRejectsText()
    {
      using (fUnitsConverter form = Open())
      {
        Raise(MeasureItems(form)[2], "OnClick");
        // Index 0 is Celsius, since units are listed alphabetically.
        Find<ListBox>(form, "lbc_from_MU").SelectedIndex = 0;
        form.tb_source_Value.Text = "100";
        // 100 °C gives base 100 + 273.15 = 373.15 K, and Fahrenheit's FromBase gives (373.15 −
        // 255.3722) / 0.5556 ≈ 212. Rows follow the unit order Celsius, Fahrenheit, Kelvin, and
        // Kelvin is expected in current-culture format.
        Assert.Equal(new[] { "100", "212", 373.15.ToString() }, Values(form));

        form.tb_source_Value.Text = "abc";
        // Text that does not parse tints the box and blanks every row.
        Assert.Equal(Color.MistyRose, form.tb_source_Value.BackColor);
        Assert.All(Values(form), v => Assert.Equal("", v));

        form.tb_source_Value.Text = "5";
        // Clearing the box after a valid value also blanks every row.
        form.tb_source_Value.Text = "";
        Assert.All(Values(form), v => Assert.Equal("", v));
      }
    }

    [Fact]
    public void ClosingSavesTheWindowAndOpeningRestoresIt()
    {
      Rectangle bounds;
      int splitterPosition;
      using (fUnitsConverter form = Open())
      {
        // Other values than the restored ones, so that an earlier run's settings cannot pass.
        bounds = form.Width == 700 ? new Rectangle(60, 70, 720, 520) : new Rectangle(40, 50, 700, 500);
        SplitContainerControl splitter = Find<SplitContainerControl>(form, "scc_UnitsConverter");
        // Toggles between 150 and 160 so that the new value always differs from the one restored.
        splitterPosition = splitter.SplitterPosition == 150 ? 160 : 150;
        form.Bounds = bounds;
        splitter.SplitterPosition = splitterPosition;
        // Closing the form is what stores the bounds and the splitter position.
        form.Close();
      }
      // The next opening is a new run: drop the settings that this process holds in memory.
      ((ApplicationSettingsBase)typeof(fUnitsConverter).Assembly.GetType("UnitsConverter.Properties.Settings").GetProperty("Default").GetValue(null)).Reload();
      // This second form reads the reloaded settings, so matching values show they were persisted
      // and restored.
      using (fUnitsConverter form = Open())
      {
        Assert.Equal(bounds, form.Bounds);
        Assert.Equal(splitterPosition, Find<SplitContainerControl>(form, "scc_UnitsConverter").SplitterPosition);
      }
    }
  }
}
