namespace UnitsConverter {
  using System;
  using System.IO;
  using Kernel.Data;

  static class Program {
    /// <summary>
    /// Opens the converter on the measures of the shipped data file, or of the file named by the
    /// first argument.
    /// </summary>
    [STAThread]
    static void Main(string[] args) {
      string fileName = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Measures.xml");
      fUnitsConverter.Execute(new DataManager(fileName));
    }
  }
}
