/*
 * Represents one notice read from Hinweise.de.xml and keeps a static catalogue of all notices
 * sorted by Id, filled by LoadXmlDocument and searched by GetHinweis. Each notice holds its Text
 * entries with kind, index and optional derivative; GetDerivatTexte picks the derivative's texts
 * and falls back to neutral ones, and UpdateMainMessage copies the chosen main text into
 * MainMessage. All callers get the same catalogue objects, so changes to MainMessage or Auswahl
 * are visible to every later lookup.
 */
using Rendazo.Utils.Classes;
using Rendazo.Utils.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Rendazo.MeinGeld.Services.Hinweise
{
  public class XmlHinweis : IRendazoSortedListIntId
  {
    /// <summary>
    /// Shared catalogue ordered by Id through HinweisComparer.
    /// </summary>
    private static readonly RendazoSortedList<XmlHinweis> Hinweise = new RendazoSortedList<XmlHinweis>(Duplicates.Ignore, new HinweisComparer());

    public int GetId()
    {
      return Id;
    }

    public int Id { get; private set; }

    public string IdName { get; private set; }

    public string DialogTyp { get; private set; }

    public string Log { get; private set; }

    protected IList<XmlText> Texte { get; private set; }

    public bool Abschaltbar { get; private set; }

    public bool AbschaltbarCheckbox { get; private set; }

    public string Bereich { get; private set; }

    public string MainMessage { get; private set; }

    public bool Vista { get; private set; }

    public bool IsHtml { get; private set; }

    public bool HideAbbrechen { get; private set; }

    /// <summary>
    /// Holds a stored answer, written by the provider when it lists disabled questions.
    /// </summary>
    public int Auswahl { get; internal set; }

    public override string ToString()
    {
      return string.Format(CultureInfo.InvariantCulture, "Hinweis {0} ({1}); Vista {2}; Html {3}; Dialogtyp {4}, Abschaltbar {5}", IdName, Id, Vista, IsHtml, DialogTyp, Abschaltbar);
    }

    /// <summary>
    /// Collapses runs of spaces and drops the space after each newline, e.g. "a  b\n c" becomes "a
    /// b\nc"; an empty or null message gives "".
    /// </summary>
    public string MainMessageWithoutTab
    {
      get
      {
        if (string.IsNullOrEmpty(MainMessage))
        {
          return string.Empty;
        }

        return Regex.Replace(MainMessage, " {2,}", " ").Replace("\n ", "\n");
      }
    }

    /// <summary>
    /// Filters by kind case-insensitively. Without a derivative only neutral texts are returned.
    /// Otherwise the derivative's texts are used, but entries reading "-" are excluded, and if none
    /// remain the neutral texts are used. Example: a neutral "A" and a derivative "-" return "A".
    /// The list is new, but its XmlText objects are shared.
    /// </summary>
    public IList<XmlText> GetDerivatTexte(string art, string derivat)
    {
      var texte = Texte.Where(t => string.Compare(t.Art, art, StringComparison.CurrentCultureIgnoreCase) == 0).ToList();
      if (string.IsNullOrEmpty(derivat))
      {
        return texte.Where(t => string.IsNullOrEmpty(t.Derivat)).ToList();
      }

      var fromDerivat = texte.Where(t => t.Message != "-" && string.Compare(t.Derivat, derivat, StringComparison.CurrentCultureIgnoreCase) == 0).ToList();
      if (fromDerivat.Any())
      {
        return fromDerivat;
      }

      return texte.Where(t => string.IsNullOrEmpty(t.Derivat)).ToList();
    }

    /// <summary>
    /// Leaves MainMessage unchanged when no main text exists; until the first call it is null.
    /// </summary>
    public void UpdateMainMessage(string derivat)
    {
      var text = GetDerivatTexte("Haupt", derivat).FirstOrDefault();
      if (text != null)
      {
        this.MainMessage = text.Message;
      }
    }

    public static XmlHinweis GetHinweis(int hinweisId)
    {
      return new RendazoSortedListGetterByIntId<XmlHinweis>(Hinweise).GetById(hinweisId);
    }

    /// <summary>
    /// Lädt die XML-Datei
    /// </summary>
    /// <param name="path">Pfad</param>
    public static void LoadXmlDocument(string path)
    {
      // Clearing first makes a reload replace the catalogue; a missing file leaves it empty.
      Hinweise.Clear();

      var filename = string.Format(CultureInfo.InvariantCulture, @"{0}\Hinweise.de.xml", path);

      if (!File.Exists(filename))
      {
        return;
      }

      // Descendants finds Hinweis elements at any depth.
      var xmlDoc = XDocument.Load(filename);
      foreach (var xmlHinweis in xmlDoc.Descendants("Hinweis"))
      {
        var hinweis = new XmlHinweis();
        hinweis.Load(xmlHinweis);
        Hinweise.Add(hinweis);
      }
    }

    private void Load(XElement element)
    {
      DialogTyp = (string)element.Element("DialogTyp");
      // ID is required: converting a missing element to int throws. Missing string elements give
      // null.
      Id = (int)element.Element("ID");
      IdName = (string)element.Element("IDName");
      Log = (string)element.Element("Log");
      Abschaltbar = ParseBool(element.Element("Abschaltbar"));
      AbschaltbarCheckbox = ParseBool(element.Element("AbschaltbarCheckbox"));
      Bereich = (string)element.Element("Bereich");
      // Reads the same way as ParseBool: only an exact "Ja" means true, and a missing element
      // means false.
      HideAbbrechen = (string)element.Element("KeinAbbrechen") == "Ja";
      Vista = ParseBool(element.Element("Vista"));
      IsHtml = ParseBool(element.Element("IsHtml"));
      // Nested Text elements count as well; a missing Index becomes 0, and Message is the
      // element's full text content.
      Texte = element.Descendants("Text")
        .Select(t => new XmlText
        {
          Art = (string)t.Attribute("Art"),
          Index = (int?)t.Attribute("Index") ?? 0,
          Message = t.Value,
          Derivat = (string)t.Attribute("Derivat")
        }).ToList();
    }

    /// <summary>
    /// Case-sensitive: only "Ja" is true; "ja" and a missing element are false.
    /// </summary>
    private static bool ParseBool(XElement element)
    {
      if (element == null)
      {
        return false;
      }

      return element.Value == "Ja";
    }

    /// <summary>
    /// Returns the stored list itself, not a copy.
    /// </summary>
    public IList<XmlText> GetText()
    {
      return Texte;
    }
  }
}
