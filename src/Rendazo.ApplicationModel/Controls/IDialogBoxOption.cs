namespace Rendazo.ApplicationModel.Controls
{
  /// <summary>
  /// Eine Auswahlmöglichkeit der Dialogbox
  /// </summary>
  public interface IDialogBoxOption
  {
    object Key { get; }

    string Text { get; }

    string Info { get; }
  }
}
