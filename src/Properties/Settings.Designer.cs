namespace UnitsConverter.Properties
{
  
  
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
  internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
    
    private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
    
    public static Settings Default {
      get {
        return defaultInstance;
      }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("180")]
    public int scc_UnitsConverter_SplitterPosition {
      get {
        return ((int)(this["scc_UnitsConverter_SplitterPosition"]));
      }
      set {
        this["scc_UnitsConverter_SplitterPosition"] = value;
      }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
    public global::System.Windows.Forms.FormWindowState fUnitsConverter_WindowState {
      get {
        return ((global::System.Windows.Forms.FormWindowState)(this["fUnitsConverter_WindowState"]));
      }
      set {
        this["fUnitsConverter_WindowState"] = value;
      }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("100, 100")]
    public global::System.Drawing.Point fUnitsConverter_Location {
      get {
        return ((global::System.Drawing.Point)(this["fUnitsConverter_Location"]));
      }
      set {
        this["fUnitsConverter_Location"] = value;
      }
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("800, 710")]
    public global::System.Drawing.Size fUnitsConverter_Size {
      get {
        return ((global::System.Drawing.Size)(this["fUnitsConverter_Size"]));
      }
      set {
        this["fUnitsConverter_Size"] = value;
      }
    }
  }
}
