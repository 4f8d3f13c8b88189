/*
 * Checks that DataManager keeps the file's order of measures and of each measure's units, and that
 * a unit converts to and from its measure's base through Factor and Offset.
 */
using System.Linq;
using Kernel.Data;
using Xunit;

namespace UnitsConverter.Tests
{
  public class DataTests
  {
    [Fact]
    public void LoadingReadsEachMeasureWithItsUnitsUnderMeasure_MU()
    {
      DataManager dm = JobTests.Load(JobTests.Data);

      Assert.Equal(new[] { "Temperature", "Length", "Mass" }, dm.Measures.Select(m => m.Name));
      Assert.Equal(new[] { "Kelvin", "Celsius", "Fahrenheit" }, dm.Measures[0].Childs("Measure_MU").Cast<MeasureUnit>().Select(u => u.Name));
    }

    [Fact]
    public void UnitsConvertThroughTheBaseWithFactorAndOffset()
    {
      DataManager dm = JobTests.Load(JobTests.Data);
      MeasureUnit fahrenheit = (MeasureUnit)dm.Measures[0].Childs("Measure_MU")[2];

      // 212 × 0.5555555555555556 + 255.3722222222222 ≈ 117.7778 + 255.3722 = 373.15; the precision
      // of 9 decimals absorbs the rounding in the stored values.
      Assert.Equal(373.15, fahrenheit.ToBase(212), 9);
      Assert.Equal(212, fahrenheit.FromBase(373.15), 9);
    }
  }
}
