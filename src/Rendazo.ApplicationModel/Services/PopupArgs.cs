namespace Rendazo.ApplicationModel.Services
{
  /// <summary>
  /// Einstellungen für das Fenster eines Popups
  /// </summary>
  public class PopupArgs
  {
    public string Title { get; set; }

    public bool TopMost { get; set; }

    public bool CanResize { get; set; }
  }
}
