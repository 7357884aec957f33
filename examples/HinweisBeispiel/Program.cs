/*
 * Runs the hint provider against the in-memory manager. It sets a local and a global text
 * parameter and prints hint texts, then prints the same hint before and after changing the
 * derivative. Next it stores earlier answers and calls Show. Finally it reads the disabled hints
 * and questions, drops one question from the list and writes both lists back.
 */
using Rendazo.MeinGeld.Services.Hinweise;
using System;
using System.Linq;

namespace HinweisBeispiel
{
  internal static class Program
  {
    private static void Main()
    {
      var manager = new BeispielHinweisManager();
      // After construction the provider is used only through static members, and GC.KeepAlive at
      // the end keeps the instance reachable until then.
      var provider = new HinweisProvider(manager);

      HinweisProvider.SetParameter("Datei", "Umsaetze.csv");
      Console.WriteLine(HinweisProvider.GetText(HinweisKonstanten.HDateiMitNamenExistiertUeberschreiben));
      HinweisProvider.SetGlobalenParameter("Anzahl", 3);
      Console.WriteLine(HinweisProvider.GetText(HinweisKonstanten.HOnlinecenterAuftraegeBeimBeenden));
      Console.WriteLine(HinweisProvider.GetText(HinweisKonstanten.HKeinUpdateVerfuegbar));
      manager.SetDerivat("Plus");
      Console.WriteLine(HinweisProvider.GetText(HinweisKonstanten.HKeinUpdateVerfuegbar));

      // Früher beantwortet und abgeschaltet: Show fragt nicht mehr, sondern gibt die Antwort zurück
      manager.SaveNewHint(HinweisKonstanten.HDateiMitNamenExistiertUeberschreiben, 2, true);
      manager.SaveNewHint(HinweisKonstanten.HOnlinecenterAuftraegeBeimBeenden, 1, true);
      // With istFrage false, this id goes into the hint dictionary, while the two ids before it
      // are stored as question answers 2 and 1.
      manager.SaveNewHint(HinweisKonstanten.HKeinUpdateVerfuegbar, 0, false);
      Console.WriteLine("Show: " + HinweisProvider.Show(HinweisKonstanten.HDateiMitNamenExistiertUeberschreiben));

      var hinweise = HinweisProvider.GetDisabledHints();
      var fragen = HinweisProvider.GetDisabledQuestions();
      Console.WriteLine("Abgeschaltete Hinweise: " + string.Join("; ", hinweise.Select(h => h.IdName)));
      Console.WriteLine("Abgeschaltete Fragen: " + string.Join("; ", fragen.Select(f => f.IdName + " = " + f.Auswahl)));

      // Der Benutzer schaltet die Frage zum Onlinecenter wieder ein
      fragen.Remove(fragen.First(f => f.Id == HinweisKonstanten.HOnlinecenterAuftraegeBeimBeenden));
      HinweisProvider.SaveHints(hinweise, fragen);
      Console.WriteLine("Nach SaveHints: " + string.Join("; ", HinweisProvider.GetDisabledQuestions().Select(f => f.IdName)));
      GC.KeepAlive(provider);
    }
  }
}
