using System.Diagnostics;
using System.Globalization;

namespace Rendazo.Utils.Classes
{
  /// <summary>
  /// Protokolliert den Speicherverbrauch des Prozesses
  /// </summary>
  public static class MemoryHelper
  {
    /// <summary>
    /// Ist das Protokollieren eingeschaltet (Standard: aus)
    /// </summary>
    public static bool LogMemoryEnabled { get; set; }

    /// <summary>
    /// Schreibt den Text mit dem aktuellen Speicherverbrauch nach <see cref="Trace"/>
    /// </summary>
    public static void LogActualMemory(string text)
    {
      using (var process = Process.GetCurrentProcess())
      {
        Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}; Speicher={1} Bytes", text, process.WorkingSet64));
      }
    }
  }
}
