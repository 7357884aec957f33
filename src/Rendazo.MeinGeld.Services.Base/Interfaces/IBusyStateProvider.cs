using Rendazo.Utils.Interfaces;

namespace Rendazo.MeinGeld.Services.Base.Interfaces
{
  /// <summary>
  /// Verwaltet die Beschäftigt-Zustände der Anwendung; das aufrufende Programm implementiert und registriert es
  /// </summary>
  public interface IBusyStateProvider
  {
    void Push(BusyState state);

    void Pop(BusyState state);
  }
}
