using Rendazo.ApplicationModel.Controls;

namespace Rendazo.ApplicationModel.Services
{
  /// <summary>
  /// Zeigt Popups an; das aufrufende Programm implementiert es und registriert es unter dem Namen "DialogBox"
  /// </summary>
  public interface IPopupService
  {
    /// <summary>
    /// Zeigt die Dialogbox modal an
    /// </summary>
    /// <returns>Die gewählte Option, oder null bei Abbruch</returns>
    IDialogBoxOption ShowDialogBox(DialogBoxViewModel viewModel, PopupArgs args);
  }
}
