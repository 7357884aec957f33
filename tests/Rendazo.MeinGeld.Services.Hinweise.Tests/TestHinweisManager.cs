using Rendazo.ApplicationModel.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Rendazo.MeinGeld.Services.Hinweise.Tests
{
  /// <summary>
  /// IHinweisManager des Tests: hält Antworten und Listen im Speicher und merkt sich, was ankommt
  /// </summary>
  internal class TestHinweisManager : IHinweisManager
  {
    public bool WBTest { get; set; }

    public string ApplikationsName { get; set; } = "MeinGeld";

    public string ProduktnameKurz { get; set; } = "Geld";

    public string Produktname { get; set; } = "MeinGeld Plus";

    public string ExecutingDirectory { get; set; }

    public string Derivat { get; private set; }

    public Dictionary<int, int?> Antworten { get; } = new Dictionary<int, int?>();

    public List<int?> HinweisIds { get; } = new List<int?>();

    public List<int?> FragenIds { get; } = new List<int?>();

    public List<int> GespeicherteHinweise { get; private set; }

    public List<int> GespeicherteFragen { get; private set; }

    public Exception FehlerBeimSpeichern { get; set; }

    public List<Exception> Geloggt { get; } = new List<Exception>();

    public void SetDerivat(string derivat)
    {
      Derivat = derivat;
    }

    public int? TryGetResult(int hinweisId, out bool exist)
    {
      // exist is true even when the stored answer is null, so callers can tell a saved null from a
      // missing key.
      exist = Antworten.TryGetValue(hinweisId, out var ergebnis);
      return ergebnis;
    }

    public void SaveNewHint(int hinweisId, int ergebnis, bool istFrage)
    {
      // Overwrites any earlier answer for the same id.
      Antworten[hinweisId] = ergebnis;
    }

    public IEnumerable<int?> GetXmlIds(bool isQuestion)
    {
      return isQuestion ? FragenIds : HinweisIds;
    }

    public int GetResult(int? id)
    {
      // Returns int.MinValue when the id is null, has no stored answer, or its stored answer is
      // null.
      return id.HasValue && Antworten.TryGetValue(id.Value, out var ergebnis) && ergebnis.HasValue ? ergebnis.Value : int.MinValue;
    }

    public void SaveHints(IEnumerable<int> hints, IEnumerable<int> questions)
    {
      // Throws before storing, so GespeicherteHinweise and GespeicherteFragen keep their previous
      // values, or stay null if nothing was saved yet.
      if (FehlerBeimSpeichern != null)
      {
        throw FehlerBeimSpeichern;
      }

      // ToList snapshots the sequences, so later changes to the sources are not recorded.
      GespeicherteHinweise = hints.ToList();
      GespeicherteFragen = questions.ToList();
    }

    public void LogException(Exception exception)
    {
      Geloggt.Add(exception);
    }

    public void UpdatePopupArgs(PopupArgs popupArgs)
    {
    }
  }
}
