namespace Rendazo.Utils.Interfaces
{
  /// <summary>
  /// Art des Beschäftigt-Zustands der Anwendung
  /// </summary>
  public enum BusyState
  {
    /// <summary>
    /// Ereignisse der Oberfläche werden blockiert, solange ein Dialog offen ist
    /// </summary>
    EventBlocker
  }
}
