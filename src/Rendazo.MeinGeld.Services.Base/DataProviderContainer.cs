using Unity;

namespace Rendazo.MeinGeld.Services.Base
{
  /// <summary>
  /// Der Unity-Container, in dem das aufrufende Programm seine Dienste registriert
  /// </summary>
  public static class DataProviderContainer
  {
    private static readonly IUnityContainer Container = new UnityContainer();

    /// <summary>
    /// Gibt den registrierten Dienst zurück, oder null, wenn keiner registriert ist.
    /// <c>Resolve&lt;IUnityContainer&gt;()</c> liefert den Container selbst.
    /// </summary>
    public static T Resolve<T>()
    {
      return Container.IsRegistered<T>() ? Container.Resolve<T>() : default(T);
    }
  }
}
