using System.Windows.Media;

namespace Rendazo.ApplicationModel.Controls
{
  /// <summary>
  /// ViewModel der Dialogbox mit Auswahlmöglichkeiten (Vista-Dialog)
  /// </summary>
  public class DialogBoxViewModel
  {
    public string Title { get; set; }

    public string Header { get; set; }

    public ImageSource HeaderIcon { get; set; }

    public bool ShowCancelButton { get; set; }

    public string AdditionalInfo { get; set; }

    /// <summary>
    /// Zeigt die Checkbox "nicht mehr anzeigen"
    /// </summary>
    public bool AbschaltbarCheckbox { get; set; }

    /// <summary>
    /// Wurde die Checkbox "nicht mehr anzeigen" angehakt
    /// </summary>
    public bool AbschaltbarChecked { get; set; }

    public DialogBoxOptionCollection Options { get; } = new DialogBoxOptionCollection();
  }
}
