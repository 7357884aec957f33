namespace Rendazo.Utils.Interfaces
{
  /// <summary>
  /// Element einer <see cref="Classes.RendazoSortedList{T}"/>, das über eine ganzzahlige Id gefunden wird
  /// </summary>
  public interface IRendazoSortedListIntId
  {
    /// <summary>
    /// Die Id, nach der die Liste sortiert ist
    /// </summary>
    int GetId();
  }
}
