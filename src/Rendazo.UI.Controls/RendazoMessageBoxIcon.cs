namespace Rendazo.UI.Controls
{
  /// <summary>
  /// Symbol der <see cref="RendazoMessageBox"/>
  /// </summary>
  public enum RendazoMessageBoxIcon
  {
    None,
    Question,
    Information,
    Error,
    Warning
  }
}
