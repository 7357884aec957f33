namespace Rendazo.UI.Controls
{
  /// <summary>
  /// Schalter der <see cref="RendazoMessageBox"/>; der Wert ist das Ergebnis, wenn er geklickt wird
  /// </summary>
  public enum RendazoMessageBoxSingleButton
  {
    OK = 0,
    Cancel = 1,
    Yes = 2,
    No = 3,
    Retry = 5,
    Continue = 6
  }
}
