using Rendazo.MeinGeld.Services.Base;
using Rendazo.MeinGeld.Services.Base.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Unity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Rendazo.MeinGeld.Services.Hinweise.Tests
{
  public class HinweisProviderTests
  {
    private readonly TestHinweisManager _manager = new TestHinweisManager();

    private void Lade(params string[] hinweise)
    {
      _manager.ExecutingDirectory = Path.Combine(Path.GetTempPath(), "Hinweise" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(_manager.ExecutingDirectory);
      File.WriteAllText(Path.Combine(_manager.ExecutingDirectory, "Hinweise.de.xml"), "<Hinweise>" + string.Concat(hinweise) + "</Hinweise>");
      new HinweisProvider(_manager);
      Directory.Delete(_manager.ExecutingDirectory, true);
    }

    private static string Hinweis(int id, string haupt, string weitere = "")
    {
      return "<Hinweis><ID>" + id + "</ID><IDName>H" + id + "</IDName><Abschaltbar>Ja</Abschaltbar><Text Art=\"Haupt\">" + haupt + "</Text>" + weitere + "</Hinweis>";
    }

    [Fact]
    public void Laden_LiestKatalogUndSetztProduktParameter()
    {
      Lade(Hinweis(7, "Erster Provider"));
      Lade(Hinweis(7, "@Produkt@|@ProduktKurz@|@ProduktLang@"));
      GC.Collect();
      GC.WaitForPendingFinalizers();

      Assert.Equal("MeinGeld Plus|Geld|MeinGeld", HinweisProvider.GetText(7));
    }

    [Fact]
    public void MitgelieferterKatalog_LiegtImAusgabeordnerMitIdNamenAusHinweisKonstanten()
    {
      _manager.ExecutingDirectory = AppDomain.CurrentDomain.BaseDirectory;
      new HinweisProvider(_manager);

      Assert.Equal(nameof(HinweisKonstanten.HOnlinecenterAuftraegeBeimBeenden), XmlHinweis.GetHinweis(HinweisKonstanten.HOnlinecenterAuftraegeBeimBeenden).IdName);
      Assert.Equal(nameof(HinweisKonstanten.HKeinUpdateVerfuegbar), XmlHinweis.GetHinweis(HinweisKonstanten.HKeinUpdateVerfuegbar).IdName);
      Assert.Equal(nameof(HinweisKonstanten.HDateiMitNamenExistiertUeberschreiben), XmlHinweis.GetHinweis(HinweisKonstanten.HDateiMitNamenExistiertUeberschreiben).IdName);
    }

    [Fact]
    public void GetText_LokalerParameterSchlaegtGlobalenUndGiltEinmal()
    {
      Lade(Hinweis(7, "Datei @Datei@"));
      HinweisProvider.SetGlobalenParameter("Datei", "global.csv");
      HinweisProvider.SetParameter("Datei", "lokal.csv");

      Assert.Equal("Datei lokal.csv", HinweisProvider.GetText(7));
      Assert.Equal("Datei global.csv", HinweisProvider.GetText(7));
    }

    [Fact]
    public void GetText_DefaultParameterSonstNameUndUnbekannteId()
    {
      Lade(Hinweis(7, "Konto @Konto@"));

      Assert.Equal("Konto Giro", HinweisProvider.GetText(7, "Giro"));
      Assert.Equal("Konto ?Konto?", HinweisProvider.GetText(7));
      Assert.Null(HinweisProvider.GetText(8));
    }

    [Fact]
    public void GetText_DerivatTextUndStrichFaelltAufGrundtextZurueck()
    {
      Lade(
        Hinweis(7, "Grund", "<Text Art=\"Haupt\" Derivat=\"Plus\">Plus</Text>"),
        Hinweis(8, "Grund 8", "<Text Art=\"Haupt\" Derivat=\"Plus\">-</Text>"));
      _manager.SetDerivat("Plus");

      Assert.Equal("Plus", HinweisProvider.GetText(7));
      Assert.Equal("Grund 8", HinweisProvider.GetText(8));
    }

    [Fact]
    public void GetText_UngeordneterKatalogMitDoppelterIdBehaeltErsten()
    {
      Lade(Hinweis(40, "vierzig"), Hinweis(10, "zehn"), Hinweis(30, "dreißig"), Hinweis(10, "zehn doppelt"), Hinweis(20, "zwanzig"));

      Assert.Equal(new[] { "zehn", "zwanzig", "dreißig", "vierzig" }, new[] { 10, 20, 30, 40 }.Select(HinweisProvider.GetText));
    }

    [Fact]
    public void Show_UnbekannteIdUndGespeicherteAntwortOhneDialog()
    {
      Lade(Hinweis(7, "Überschreiben?"));
      _manager.Antworten[7] = 3;

      Assert.Equal(1, HinweisProvider.Show(8));
      Assert.Equal(3, HinweisProvider.Show(7));
    }

    [Fact]
    public void GetDisabledHintsUndQuestions_NurBekannteIdsMitAuswahl()
    {
      Lade(Hinweis(7, "Hinweis 7", "<Text Art=\"Haupt\" Derivat=\"Plus\">Hinweis 7 Plus</Text>"), Hinweis(8, "Frage 8"));
      _manager.SetDerivat("Plus");
      _manager.HinweisIds.AddRange(new int?[] { null, 7, 99 });
      _manager.FragenIds.Add(8);
      _manager.Antworten[8] = 2;

      var hinweise = HinweisProvider.GetDisabledHints();
      var fragen = HinweisProvider.GetDisabledQuestions();

      Assert.Equal("Hinweis 7 Plus", Assert.Single(hinweise).MainMessage);
      Assert.Equal(2, Assert.Single(fragen).Auswahl);
    }

    [Fact]
    public void SaveHints_IdsErreichenManagerUndFehlerWirdGeloggt()
    {
      Lade(Hinweis(7, "Hinweis 7"), Hinweis(8, "Frage 8"));
      var hinweise = new Collection<XmlHinweis> { XmlHinweis.GetHinweis(7) };
      var fragen = new Collection<XmlHinweis> { XmlHinweis.GetHinweis(8) };

      HinweisProvider.SaveHints(hinweise, fragen);
      Assert.Equal(new[] { 7 }, _manager.GespeicherteHinweise);
      Assert.Equal(new[] { 8 }, _manager.GespeicherteFragen);

      _manager.FehlerBeimSpeichern = new IOException("CSV gesperrt");
      HinweisProvider.SaveHints(hinweise, fragen);
      Assert.Same(_manager.FehlerBeimSpeichern, Assert.Single(_manager.Geloggt));
    }

    [Fact]
    public void DataProviderContainer_NullOhneRegistrierungSonstDerDienst()
    {
      Assert.Null(DataProviderContainer.Resolve<ISplashHelper>());

      var busyState = new BusyStateProvider();
      DataProviderContainer.Resolve<IUnityContainer>().RegisterInstance<IBusyStateProvider>(busyState);

      Assert.Same(busyState, DataProviderContainer.Resolve<IBusyStateProvider>());
    }

    private class BusyStateProvider : IBusyStateProvider
    {
      public void Push(Utils.Interfaces.BusyState state)
      {
      }

      public void Pop(Utils.Interfaces.BusyState state)
      {
      }
    }
  }
}
