namespace Rendazo.MeinGeld.Services.Base.Interfaces
{
  /// <summary>
  /// Steuert den Startbildschirm; das aufrufende Programm implementiert und registriert es
  /// </summary>
  public interface ISplashHelper
  {
    void Hide();

    void Show();
  }
}
