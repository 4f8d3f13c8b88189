using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace Kernel.Data
{
  /// <summary>
  /// The measures of a data file: a Measures root whose Measure elements hold MeasureUnit elements
  /// with a Name, a Factor and an optional Offset.
  /// </summary>
  public class DataManager
  {
    public List<Measure> Measures = new List<Measure>();

    public DataManager(string fileName)
    {
      XmlDocument document = new XmlDocument();
      document.Load(fileName);

      foreach (XmlElement measureElement in document.DocumentElement.SelectNodes("Measure"))
      {
        Measure measure = new Measure(measureElement.GetAttribute("Name"));
        foreach (XmlElement unitElement in measureElement.SelectNodes("MeasureUnit"))
        {
          double offset = unitElement.HasAttribute("Offset") ? double.Parse(unitElement.GetAttribute("Offset"), CultureInfo.InvariantCulture) : 0;
          measure.Childs("Measure_MU").Add(new MeasureUnit(unitElement.GetAttribute("Name"), double.Parse(unitElement.GetAttribute("Factor"), CultureInfo.InvariantCulture), offset));
        }
        Measures.Add(measure);
      }
    }
  }

  public class DMObjectList : List<object>
  {
  }

  public class Measure
  {
    public string Name;
    private Dictionary<string, DMObjectList> childs = new Dictionary<string, DMObjectList>() { { "Measure_MU", new DMObjectList() } };

    public Measure(string name)
    {
      Name = name;
    }

    public DMObjectList Childs(string relation)
    {
      return childs[relation];
    }
  }

  /// <summary>
  /// A unit of a measure, related linearly to the measure's base unit: base = value * Factor + Offset.
  /// </summary>
  public class MeasureUnit
  {
    public string Name;
    private double Factor;
    private double Offset;

    public MeasureUnit(string name, double factor, double offset)
    {
      Name = name;
      Factor = factor;
      Offset = offset;
    }

    public double ToBase(double value)
    {
      return value * Factor + Offset;
    }

    public double FromBase(double baseValue)
    {
      return (baseValue - Offset) / Factor;
    }
  }
}
