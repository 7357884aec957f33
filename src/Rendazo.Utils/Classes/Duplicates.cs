namespace Rendazo.Utils.Classes
{
  /// <summary>
  /// Umgang einer <see cref="RendazoSortedList{T}"/> mit gleichen Elementen
  /// </summary>
  public enum Duplicates
  {
    /// <summary>
    /// Ein Element, das einem vorhandenen gleicht, wird nicht hinzugefügt; das erste bleibt
    /// </summary>
    Ignore
  }
}
