/*
 * An immutable dialog option: Key is the result the dialog returns for it, while Text and Info are
 * fixed by the constructor.
 */
namespace Rendazo.ApplicationModel.Controls
{
  /// <summary>
  /// Eine Auswahlmöglichkeit der Dialogbox
  /// </summary>
  public class DialogBoxOption : IDialogBoxOption
  {
    public DialogBoxOption(object key, string text, string info)
    {
      Key = key;
      Text = text;
      Info = info;
    }

    public object Key { get; }

    public string Text { get; }

    public string Info { get; }
  }
}
