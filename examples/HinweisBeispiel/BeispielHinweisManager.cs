/*
 * Implements the hint manager entirely in memory, with one dictionary for answered questions and
 * one for disabled hints, each mapping a hint id to its stored result. SaveNewHint fills them, and
 * TryGetResult and GetResult read them. GetXmlIds lists their keys, and SaveHints prunes them.
 */
using Rendazo.ApplicationModel.Services;
using Rendazo.MeinGeld.Services.Hinweise;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace HinweisBeispiel
{
  /// <summary>
  /// Der Teil des aufrufenden Programms: hält Antworten und abgeschaltete Hinweise im Speicher
  /// </summary>
  internal class BeispielHinweisManager : IHinweisManager
  {
    private readonly Dictionary<int, int> _hinweise = new Dictionary<int, int>();
    private readonly Dictionary<int, int> _fragen = new Dictionary<int, int>();

    public bool WBTest => false;

    public string ApplikationsName => "MeinGeld";

    public string ProduktnameKurz => "Geld";

    public string Produktname => "MeinGeld";

    public string ExecutingDirectory => Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    public string Derivat { get; private set; }

    public void SetDerivat(string derivat)
    {
      Derivat = derivat;
    }

    public int? TryGetResult(int hinweisId, out bool exist)
    {
      // Questions are checked before hints, so an id stored in both returns the question's answer;
      // exist is false only when neither dictionary holds the id.
      exist = _fragen.TryGetValue(hinweisId, out var ergebnis) || _hinweise.TryGetValue(hinweisId, out ergebnis);
      return exist ? ergebnis : (int?)null;
    }

    public void SaveNewHint(int hinweisId, int ergebnis, bool istFrage)
    {
      (istFrage ? _fragen : _hinweise)[hinweisId] = ergebnis;
    }

    public IEnumerable<int?> GetXmlIds(bool isQuestion)
    {
      return (isQuestion ? _fragen : _hinweise).Keys.Select(id => (int?)id).ToList();
    }

    public int GetResult(int? id)
    {
      // Only questions are consulted; a null or unknown id yields int.MinValue instead of
      // throwing.
      return id.HasValue && _fragen.TryGetValue(id.Value, out var ergebnis) ? ergebnis : int.MinValue;
    }

    public void SaveHints(IEnumerable<int> hints, IEnumerable<int> questions)
    {
      // ToList copies the ids first because removing while enumerating Keys would throw; SaveHints
      // only removes ids absent from the given lists and never adds any.
      foreach (var id in _hinweise.Keys.Except(hints).ToList())
      {
        _hinweise.Remove(id);
      }

      foreach (var id in _fragen.Keys.Except(questions).ToList())
      {
        _fragen.Remove(id);
      }
    }

    public void LogException(Exception exception)
    {
      Console.Error.WriteLine(exception);
    }

    public void UpdatePopupArgs(PopupArgs popupArgs)
    {
    }
  }
}
