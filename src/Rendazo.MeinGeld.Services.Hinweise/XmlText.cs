/*
 * Holds one Text entry of a notice: kind, index, message and optional derivative.
 */
namespace Rendazo.MeinGeld.Services.Hinweise
{
  public class XmlText
  {
    public string Art { get; set; }

    public int Index { get; set; }

    public string Message { get; set; }

    public string Derivat { get; set; }
  }
}
