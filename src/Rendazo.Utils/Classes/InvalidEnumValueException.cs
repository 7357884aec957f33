using System;
using System.Globalization;

namespace Rendazo.Utils.Classes
{
  /// <summary>
  /// Ein Wert passt zu keinem Element einer Enumeration
  /// </summary>
  public class InvalidEnumValueException : Exception
  {
    public InvalidEnumValueException(string text, int value, Type enumType)
      : base(string.Format(CultureInfo.InvariantCulture, "Ungültiger Wert {0} ({1}) für {2}", value, text, enumType?.Name))
    {
    }
  }
}
