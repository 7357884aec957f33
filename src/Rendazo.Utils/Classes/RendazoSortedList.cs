using System.Collections.Generic;

namespace Rendazo.Utils.Classes
{
  /// <summary>
  /// Liste, die ihre Elemente in der Reihenfolge eines Comparers hält
  /// </summary>
  /// <typeparam name="T">Typ der Elemente</typeparam>
  public class RendazoSortedList<T>
  {
    private readonly List<T> _liste = new List<T>();
    private readonly Duplicates _duplicates;
    private readonly IComparer<T> _comparer;

    public RendazoSortedList(Duplicates duplicates, IComparer<T> comparer)
    {
      _duplicates = duplicates;
      _comparer = comparer;
    }

    internal IList<T> Items => _liste;

    /// <summary>
    /// Fügt ein Element an seiner sortierten Stelle ein (binäre Suche)
    /// </summary>
    public void Add(T item)
    {
      var index = _liste.BinarySearch(item, _comparer);
      if (index >= 0 && _duplicates == Duplicates.Ignore)
      {
        return;
      }

      _liste.Insert(index < 0 ? ~index : index, item);
    }

    public void Clear()
    {
      _liste.Clear();
    }
  }
}
