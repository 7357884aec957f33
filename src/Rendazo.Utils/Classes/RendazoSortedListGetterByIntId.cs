using Rendazo.Utils.Interfaces;

namespace Rendazo.Utils.Classes
{
  /// <summary>
  /// Sucht in einer nach Id sortierten <see cref="RendazoSortedList{T}"/> per binärer Suche
  /// </summary>
  /// <typeparam name="T">Typ der Elemente</typeparam>
  public class RendazoSortedListGetterByIntId<T>
    where T : class, IRendazoSortedListIntId
  {
    private readonly RendazoSortedList<T> _liste;

    public RendazoSortedListGetterByIntId(RendazoSortedList<T> liste)
    {
      _liste = liste;
    }

    /// <summary>
    /// Gibt das Element mit der Id zurück, oder null, wenn es keines gibt
    /// </summary>
    public T GetById(int id)
    {
      var items = _liste.Items;
      var unten = 0;
      var oben = items.Count - 1;
      while (unten <= oben)
      {
        var mitte = unten + ((oben - unten) / 2);
        var mitteId = items[mitte].GetId();
        if (mitteId == id)
        {
          return items[mitte];
        }

        if (mitteId < id)
        {
          unten = mitte + 1;
        }
        else
        {
          oben = mitte - 1;
        }
      }

      return null;
    }
  }
}
