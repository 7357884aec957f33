using System.Collections.Generic;

namespace Rendazo.UI.Controls
{
  /// <summary>
  /// Die Schalter einer <see cref="RendazoMessageBox"/> in ihrer Reihenfolge
  /// </summary>
  public class RendazoMessageBoxButtonList
  {
    internal List<Eintrag> Eintraege { get; } = new List<Eintrag>();

    /// <summary>
    /// Fügt einen Schalter hinzu
    /// </summary>
    /// <param name="button">Der Schalter</param>
    /// <param name="text">Beschriftung; leer für die übliche</param>
    /// <param name="isDefault">Ist es der Standardschalter</param>
    /// <param name="isSaveable">Wird die Antwort gemerkt, wenn "nicht mehr anzeigen" angehakt ist</param>
    public void Add(RendazoMessageBoxSingleButton button, string text, bool isDefault, bool isSaveable)
    {
      Eintraege.Add(new Eintrag { Button = button, Text = text, IsDefault = isDefault, IsSaveable = isSaveable });
    }

    internal class Eintrag
    {
      public RendazoMessageBoxSingleButton Button { get; set; }

      public string Text { get; set; }

      public bool IsDefault { get; set; }

      public bool IsSaveable { get; set; }
    }
  }
}
