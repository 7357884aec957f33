using System.Collections.ObjectModel;

namespace Rendazo.ApplicationModel.Controls
{
  /// <summary>
  /// Die Auswahlmöglichkeiten der Dialogbox
  /// </summary>
  public class DialogBoxOptionCollection : ObservableCollection<IDialogBoxOption>
  {
    /// <summary>
    /// Fügt eine Auswahlmöglichkeit hinzu
    /// </summary>
    /// <param name="key">Schlüssel, den die Dialogbox als Ergebnis zurückgibt</param>
    /// <param name="text">Text der Auswahl</param>
    /// <param name="info">Erläuterung der Auswahl</param>
    public void Add(object key, string text, string info)
    {
      Add(new DialogBoxOption(key, text, info));
    }
  }
}
