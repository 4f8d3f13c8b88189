/*
 * Shows a modal form that lists the data manager's measures in a scrollable panel and keeps one of
 * them selected. The constructor stores the manager and sets the static Current before building
 * the controls and the items. Load restores the window geometry from user settings, and FormClosed
 * saves it. Execute creates and disposes the form around ShowDialog and reports any exception in a
 * message box.
 */
namespace UnitsConverter {
  using System;
  using System.Collections.Generic;
  using Kernel.Data;
  using System.Windows.Forms;
  using System.Drawing;

  public partial class fUnitsConverter :Form {
    Kernel.Data.DataManager DM;
    MeasureItem activeItem;

    public static fUnitsConverter Current;

    /// <summary>
    /// Write-only; deselects the previously active item, if any, before selecting the new one.
    /// </summary>
    public MeasureItem ActiveItem {
      set     {
        if (activeItem != null)
        {
          activeItem.Deselect();
        }
        activeItem = value;
        activeItem.Select();
      }
    }

    void LoadSettings() {
      try
      {
        Size = Properties.Settings.Default.fUnitsConverter_Size;
        Location = Properties.Settings.Default.fUnitsConverter_Location;
        WindowState = Properties.Settings.Default.fUnitsConverter_WindowState;
        scc_UnitsConverter.SplitterPosition = Properties.Settings.Default.scc_UnitsConverter_SplitterPosition;
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    void SaveSettings() {
      try
      {
        Properties.Settings.Default.scc_UnitsConverter_SplitterPosition = scc_UnitsConverter.SplitterPosition;
        Properties.Settings.Default.fUnitsConverter_WindowState = WindowState;
        // Bounds are stored only in the Normal state, so maximized or minimized bounds don't
        // overwrite the restorable ones.
        if (WindowState == FormWindowState.Normal)
        {
          Properties.Settings.Default.fUnitsConverter_Location = Location;
          Properties.Settings.Default.fUnitsConverter_Size = Size;
        }
        
        Properties.Settings.Default.Save();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    void LoadMeasureItems(Control parentControl) {
      MeasureItem measureItem = null;

      var sortedList = new SortedList<string, Kernel.Data.Measure>();
      // Sorts by name; a duplicate name makes Add throw, which propagates through the constructor
      // to Execute's message box.
      foreach (var m in DM.Measures)
      {
        sortedList.Add(m.Name.ToString(), m);
      }

      if (sortedList.Count > 0)
      {
        // Builds items in descending name order, so the last one built is the alphabetically first
        // and becomes active. For example, Area, Length and Mass are built as Mass, Length, Area,
        // and Area is selected.
        for (int i = sortedList.Count - 1; i >= 0; i--)
        {
          measureItem = new MeasureItem(sortedList.Values[i], ScrollControl_Measures_Items, imageList_32.Images[0], tb_source_Value, lbc_from_MU, tlp_Calculated_Values);
        }
      }

      // With no measures, nothing is selected.
      if (measureItem != null)
      {
        ActiveItem = measureItem;
      }
    }

    private void fUnitsConverter_Load(object sender, EventArgs e) {
      LoadSettings();
    }

    private void fUnitsConverter_FormClosed(object sender, FormClosedEventArgs e) {
      SaveSettings();
    }

    public fUnitsConverter(DataManager dm) {
      DM = dm;
      Current = this;
      InitializeComponent();
      // Must follow InitializeComponent, because the items receive controls that it creates.
      LoadMeasureItems(ScrollControl_Measures_Items);
    }
    public static void Execute(DataManager dm) 
    {
      try
      {
        using (fUnitsConverter frm = new fUnitsConverter(dm))
        {
          frm.ShowDialog();
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
  }
}
