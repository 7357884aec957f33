/*
 * Orders notices by ascending Id; a null notice counts as Id 0, and equal Ids compare as 0.
 */
using System.Collections.Generic;

namespace Rendazo.MeinGeld.Services.Hinweise
{
  internal class HinweisComparer : IComparer<XmlHinweis>
  {
    public int Compare(XmlHinweis x, XmlHinweis y)
    {
      var idX = x?.Id ?? 0;
      var idY = y?.Id ?? 0;

      if (idX != idY)
      {
        return idX < idY ? -1 : 1;
      }

      return 0;
    }
  }
}
