/*
 * Shows and formats notices from an XML catalogue that XmlHinweis loads and looks up by numeric
 * id, filling @name@ placeholders from two parameter sets. Global parameters last for the
 * provider's lifetime. Per-call parameters set through SetParameter are merged over them and
 * cleared when a notice is formatted or answered from a remembered result, so SetParameter belongs
 * right before GetText or Show. The static entry points forward to the most recently constructed
 * instance held in Instance. Showing a notice runs on the application dispatcher and either builds
 * a plain message box or a dialog-box view model, depending on the notice's Vista flag, while the
 * IHinweisManager supplies titles, derivative, logging and the remembered answers of switchable
 * notices.
 */
using Rendazo.ApplicationModel.Controls;
using Rendazo.ApplicationModel.Services;
using Rendazo.MeinGeld.Services.Base;
using Rendazo.MeinGeld.Services.Base.Interfaces;
using Rendazo.UI.Controls;
using Rendazo.Utils.Classes;
using Rendazo.Utils.Interfaces;
using Unity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media.Imaging;

namespace Rendazo.MeinGeld.Services.Hinweise
{
  /// <summary>
  /// Name/value pair that stores its name in invariant lower case once, so every lookup in
  /// HinweisParameter is case-insensitive without converting again.
  /// </summary>
  internal class HwPara
  {
    public string Name { get; private set; }
    public object Wert { get; private set; }

    public string LowerName { get; private set; }

    public HwPara(string name, object wert)
    {
      Name = name;
      Wert = wert;

      LowerName = Name.ToLowerInvariant();
    }
  }

  /// <summary>
  /// Case-insensitive parameter list holding at most one entry per name, because Add removes any
  /// existing entry first; a null value only deletes the name.
  /// </summary>
  internal class HinweisParameter
  {
    private readonly List<HwPara> _liste;

    public HinweisParameter()
    {
      _liste = new List<HwPara>();
    }

    /// <summary>
    /// Merges two sets: the fixed entries are copied, then each variable entry goes through Add and
    /// replaces a fixed one of the same name. Example: fix {Produkt=A} and variabel {produkt=B}
    /// give a single produkt=B.
    /// </summary>
    public HinweisParameter(HinweisParameter fix, HinweisParameter variabel)
    {
      _liste = fix._liste.ToList();

      foreach (var parameter in variabel._liste)
      {
        Add(parameter.Name, parameter.Wert);
      }
    }

    public void Clear()
    {
      _liste.Clear();
    }

    public void Add(string name, object wert)
    {
      // Removing first keeps names unique. With a null value the call only deletes, so
      // SetParameter("_default_", null) drops an earlier default.
      Remove(name);

      if (wert != null)
      {
        _liste.Add(new HwPara(name, wert));
      }
    }

    public void Remove(string name)
    {
      var lowerName = name.ToLowerInvariant();
      // FindIndex removes only the first match, which is enough because Add never stores two
      // entries with the same lower-case name.
      var index = _liste.FindIndex(p => p.LowerName == lowerName);
      if (index >= 0)
      {
        _liste.RemoveAt(index);
      }
    }

    /// <summary>
    /// Returns defResult when the name is absent; a found value is never null because Add does not
    /// store nulls.
    /// </summary>
    public object GetParameterValue(string name, object defResult = null)
    {
      var lowerName = name.ToLowerInvariant();
      var parameter = _liste.FirstOrDefault(p => p.LowerName == lowerName);
      return parameter != null ? parameter.Wert : defResult;
    }
  }

  /// <summary>
  /// Stellt Funktionen fuer das Holen und Erzeugen von Hinweisen zur Verfuegung.
  /// </summary>
  public class HinweisProvider
  {
    /// <summary>
    /// Stays null when only the parameterless constructor runs; DoShowMessage checks it before
    /// reading the title and the remembered result.
    /// </summary>
    private readonly IHinweisManager _manager;
    /// <summary>
    /// Values such as the product names that are offered to every notice.
    /// </summary>
    private readonly HinweisParameter _globaleParameter = new HinweisParameter();
    /// <summary>
    /// Values for the next notice only; merged over the global set and then cleared.
    /// </summary>
    private readonly HinweisParameter _aktuelleParameter = new HinweisParameter();

    /// <summary>
    /// Name under which the defaultParameter argument is stored; ReplaceItems uses its value for
    /// any placeholder that has no parameter of its own.
    /// </summary>
    private const string DefaultParameterName = "_default_";

    /// <summary>
    /// Gets the <see cref="HinweisProvider"/> instance.
    /// </summary>
    public static HinweisProvider Instance { get; private set; }

    public static IHinweisManager HinweisManager => Instance._manager;

    public HinweisProvider(IHinweisManager manager)
      : this()
    {
      if (manager == null)
        throw new ArgumentNullException(nameof(manager));

      _manager = manager;
      XmlHinweis.LoadXmlDocument(manager.ExecutingDirectory);

      SetGlobalenParameter("Produkt", manager.Produktname);
      SetGlobalenParameter("ProduktKurz", manager.ProduktnameKurz);
      SetGlobalenParameter("ProduktLang", manager.ApplikationsName);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="HinweisProvider"/> class and makes it the current <see cref="Instance"/>.
    /// </summary>
    public HinweisProvider()
    {
      // Each new provider replaces the current Instance, so the static methods use the one created
      // last.
      Instance = this;
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="HinweisProvider"/> class.
    /// </summary>
    ~HinweisProvider()
    {
      // Clears Instance only if it still points to this object, so a newer provider stays
      // registered.
      if (Instance == this)
      {
        Instance = null;
      }
    }

    /// <summary>
    /// Setzt einen globalen Paramter. Der parameter wird ggf. in alle Hinweise eingesetzt.
    /// </summary>
    /// <param name="name">Paramtername.</param>
    /// <param name="wert">Parameterwert.</param>
    public static void SetGlobalenParameter(string name, object wert)
    {
      // Writes to the current Instance; setting a name again replaces its value.
      Instance._globaleParameter.Add(name, wert);
    }

    /// <summary>
    /// Setzt einen Parameter fuer den naechsten anzuzeigenden Hinweis.
    /// Ersetzungen der Parameter im Text des Hinweises erfolgen in der Reihenfolge: 1. lokale Ersetzungen, 2. globale Ersetzungen.
    /// </summary>
    /// <param name="name">Name.</param>
    /// <param name="wert">Wert.</param>
    public static void SetParameter(string name, object wert)
    {
      // The value remains pending until the next notice is formatted or shown, and then it is
      // cleared.
      Instance._aktuelleParameter.Add(name, wert);
    }
    
    /// <summary>
    /// Gets the text.
    /// </summary>
    /// <param name="hinweisId">hinweis identifier.</param>
    /// <returns>Text des Hinweises.</returns>
    public static string GetText(int hinweisId)
    {
      return Instance.DoGetText(hinweisId, null);
    }

    /// <summary>
    /// Gets the text.
    /// </summary>
    /// <param name="hinweisId">hinweis identifier.</param>
    /// <param name="defaultParameter">Standard für Parameter, die nicht über das Hinwweis-Wrapper-Objekt übergeben werden.</param>
    /// <returns>Text des Hinweises.</returns>
    public static string GetText(int hinweisId, string defaultParameter)
    {
      return Instance.DoGetText(hinweisId, defaultParameter);
    }

    /// <summary>
    /// Bestimmt den Text für eine bestimmte Meldung.
    /// </summary>
    /// <param name="hinweisId">Die Meldungs-Id.</param>
    /// <param name="defaultParameter">Standard für Parameter, die nicht über das Hinwweis-Wrapper-Objekt übergeben werden.</param>
    /// <returns>Text der Meldung.</returns>
    protected virtual string DoGetText(int hinweisId, string defaultParameter)
    {
      // An unknown id returns null before any parameter is touched, so values set by SetParameter
      // stay pending for the next call.
      var hinweisObject = XmlHinweis.GetHinweis(hinweisId);
      if (hinweisObject == null)
        return null;

      // Stores the default as a pending parameter so that it travels into the merged set; null
      // removes an earlier default.
      SetParameter(DefaultParameterName, defaultParameter);

      // Picks the main text for the manager's derivative before MainMessage is read.
      hinweisObject.UpdateMainMessage(_manager.Derivat);
      var message = hinweisObject.MainMessage;
      // The merge must come before Clear; clearing first would lose the per-call values.
      var parameter = new HinweisParameter(_globaleParameter, _aktuelleParameter);
      _aktuelleParameter.Clear();

      // Replacement values pass through ClearMessage inside ReplaceItems under the notice's HTML
      // flag.
      message = ReplaceItems(message, parameter, hinweisObject.IsHtml); // evtl. ersetzen

      return message;
    }

    /// <summary>
    /// Zeigt einen Hinweis an.
    /// </summary>
    /// <param name="hinweisId">Hinweis-Id</param>
    /// <returns>Ergebnis der Messagebox</returns>
    public static int Show(int hinweisId)
    {
      return Show(hinweisId, null);
    }

    /// <summary>
    /// Zeigt einen Hinweis an.
    /// </summary>
    /// <param name="hinweisId">Hinweis-Id</param>
    /// <param name="defaultParameter">Standard für Parameter, die nicht über das Hinwweis-Wrapper-Objekt übergeben werden.</param>
    /// <returns>Ergebnis der Messagebox</returns>
    public static int Show(int hinweisId, string defaultParameter)
    {
      return Instance.DoShowMessage(hinweisId, defaultParameter);
    }

    /// <summary>
    /// Zeigt eine bestimmte Meldung an.
    /// </summary>
    /// <param name="hinweisId">Die Meldungs-Id.</param>
    /// <returns>Ergebnis der Meldung.</returns>
    protected virtual int DoShowMessage(int hinweisId)
    {
      // Shows without a default value for placeholders.
      return DoShowMessage(hinweisId, null);
    }

    /// <summary>
    /// Zeigt eine bestimmte Meldung an.
    /// </summary>
    /// <param name="hinweisId">Die Meldungs-Id.</param>
    /// <param name="defaultParameter">Standard für Parameter, die nicht über das Hinwweis-Wrapper-Objekt übergeben werden.</param>
    /// <returns>Ergebnis der Meldung.</returns>
    protected virtual int DoShowMessage(int hinweisId, string defaultParameter)
    {
      // An unknown id shows nothing and returns 1.
      var hinweisObject = XmlHinweis.GetHinweis(hinweisId);
      if (hinweisObject == null)
        return 1;

      // Without a manager the title stays empty and no remembered answer is consulted.
      var title = string.Empty;
      if (_manager != null)
      {
        title = _manager.ApplikationsName;
        // Only switchable notices can have a stored answer.
        if (hinweisObject.Abschaltbar)
        {
          bool hintFound;
          var result = _manager.TryGetResult(hinweisId, out hintFound);
          // A remembered answer skips the dialog, so the pending parameters are discarded; a null
          // stored result becomes 1.
          if (hintFound)
          {
            _aktuelleParameter.Clear();
            return result ?? 1;
          }
        }
      }

      // The default is stored only once the notice will really be displayed.
      SetParameter(DefaultParameterName, defaultParameter);

      return HandleMessage(hinweisObject, title);
    }

    /// <summary>
    /// Runs the dialog on the UI thread. CheckAccess is true when the caller is already on it;
    /// otherwise Invoke blocks until the dialog closes, so result is set before it is returned.
    /// </summary>
    private int HandleMessage(XmlHinweis hinweisObject, string header)
    {
      int result = 1;
      if (Application.Current.Dispatcher.CheckAccess())
      {
        InternalHandleMessage(hinweisObject, out result, header);
      }
      else
      {
        Application.Current.Dispatcher.Invoke(new Action(() =>
        {
          InternalHandleMessage(hinweisObject, out result, header);
        }));
      }

      return result;
    }

    /// <summary>
    /// Chooses the dialog-box path when Vista is set and the message-box path otherwise, then
    /// optionally logs memory and returns focus to the main window.
    /// </summary>
    private void InternalHandleMessage(XmlHinweis hinweisObject, out int result, string header)
    {
      if (hinweisObject.Vista)
      {
        result = InternalShowVista(hinweisObject, header);
      }
      else
      {
        result = InternalShowMessage(hinweisObject, header);
      }

      if (MemoryHelper.LogMemoryEnabled)
      {
        MemoryHelper.LogActualMemory("ShowMessage " + hinweisObject.IdName + "; result=" + result.ToString());
      }

      try
      {
        Application.Current?.MainWindow?.Activate();
      }
      catch
      {
        // Programm beendet
      }
    }

    /// <summary>
    /// Builds and shows a message box. Returns 1 when the derivative has no main text; a thrown
    /// exception is logged and rethrown.
    /// </summary>
    private int InternalShowMessage(XmlHinweis hinweisObject, string header)
    {
      int result = 1;
      try
      {
        var text = hinweisObject.GetDerivatTexte("Haupt", _manager.Derivat).FirstOrDefault();
        if (text == null)
        {
          return result;
        }

        // Keeps MainMessage in step with the derivative, although the text shown comes from
        // text.Message.
        hinweisObject.UpdateMainMessage(_manager.Derivat);

        // The template is cleaned before placeholders are filled, so trimming, space collapsing
        // and bracket conversion apply to the template; the inserted values are cleaned separately
        // inside ReplaceItems.
        var message = ClearMessage(text.Message, hinweisObject.IsHtml);
        var parameter = new HinweisParameter(_globaleParameter, _aktuelleParameter);
        _aktuelleParameter.Clear();
        message = ReplaceItems(message, parameter, hinweisObject.IsHtml); // evtl. ersetzen

        // GetMessageBoxButtons returns null if building the list fails; the error is logged there.
        var buttons = GetMessageBoxButtons(hinweisObject);
        var icon = GetMessageBoxIcon(hinweisObject.DialogTyp);

        // In test mode the notice id is appended to the header, e.g. "App" becomes "App (Hinweis
        // 42) ".
        if (_manager.WBTest)
        {
          header = header + " (Hinweis " + hinweisObject.Id + ") ";
        }

        // The splash is hidden so it cannot cover the box; the finally block shows it again.
        var splashHelper = DataProviderContainer.Resolve<ISplashHelper>();
        if (splashHelper != null)
        {
          splashHelper.Hide();
        }

        // The event blocker and the ContentRendered hook are set up only when a busy-state
        // provider resolves; the finally block undoes both.
        var state = DataProviderContainer.Resolve<IBusyStateProvider>();
        if (state != null)
        {
          state.Push(Utils.Interfaces.BusyState.EventBlocker);
          RendazoMessageBox.MessageBoxShowing += OnMessageBoxShowing;
        }

        try
        {
          // Remembers the first active window; it is used only to give that window focus again
          // after the box closes.
          Window owner = null;
          foreach (Window window in Application.Current.Windows)
          {
            if (owner == null && window != null && window.IsActive)
            {
              owner = window;
            }
          }

          result = RendazoMessageBox.Show(header, message, buttons, icon, hinweisObject.Abschaltbar, hinweisObject.IsHtml);

          // This code runs on the UI thread, so CurrentDispatcher is the UI dispatcher;
          // ContextIdle delays the focus call until pending higher-priority work has run.
          System.Windows.Threading.Dispatcher.CurrentDispatcher.BeginInvoke(
            System.Windows.Threading.DispatcherPriority.ContextIdle,
            new Action(
              () =>
              {
                owner?.Focus();
              }));
        }
        finally
        {
          RendazoMessageBox.MessageBoxShowing -= OnMessageBoxShowing;

          if (state != null)
          {
            state.Pop(Utils.Interfaces.BusyState.EventBlocker);
          }

          if (splashHelper != null)
          {
            splashHelper.Show();
          }
        }

        // Bit 128 of the box result flags that the answer should be remembered and is stripped
        // from the returned value. Example: 130 gives save = true and result 2. A Question icon
        // (mtConfirmation) stores the answer as a question.
        var save = (result & 128) == 128;
        result &= 127;

        if (save)
        {
          SaveHinweis(hinweisObject.Id, result, icon == RendazoMessageBoxIcon.Question);
        }
      }
      catch (Exception exception)
      {
        _manager.LogException(exception);

        throw;
      }

      return result;
    }

    /// <summary>
    /// Each message box shown while this handler is attached gets a one-time ContentRendered hook.
    /// </summary>
    private void OnMessageBoxShowing(object sender, EventArgs eventArgs)
    {
      if (!(sender is RendazoMessageBox window))
      {
        return;
      }

      window.ContentRendered += this.ContentRendered;
    }

    /// <summary>
    /// Unsubscribes on the first render so that each window is brought into view only once.
    /// </summary>
    private void ContentRendered(object sender, EventArgs eventArgs)
    {
      if (!(sender is RendazoMessageBox window))
      {
        return;
      }

      try
      {
        window.ContentRendered -= this.ContentRendered;
        window.BringIntoView();
      }
      catch
      {
        // Programm beendet
      }
    }

    /// <summary>
    /// Builds a DialogBoxViewModel from the notice's texts and shows it through the "DialogBox"
    /// popup service. Returns -1 when no option is chosen and otherwise the chosen option's key,
    /// saving that key when the notice is switchable and marked to be remembered.
    /// </summary>
    private int InternalShowVista(XmlHinweis hinweisObject, string title)
    {
      var args = SetDefaultPopupArgs();

      args.Title = title;
      hinweisObject.UpdateMainMessage(_manager.Derivat);
      var additionalText = string.Empty;
      // The Zusatzinfo text is passed as it is, without placeholder replacement.
      var infoText = hinweisObject.GetDerivatTexte("Zusatzinfo", _manager.Derivat).FirstOrDefault();
      if (infoText != null)
      {
        additionalText = infoText.Message;
      }

      var popupService = DataProviderContainer.Resolve<IUnityContainer>().Resolve<IPopupService>("DialogBox");

      if (_manager.WBTest)
      {
        args.Title = args.Title + " (Hinweis " + hinweisObject.Id + ")";
      }

      // Merges and clears the pending parameters once; the same merged set then fills the header,
      // option and info texts.
      var paramBoxVista = new HinweisParameter(_globaleParameter, _aktuelleParameter);
      _aktuelleParameter.Clear();

      // Dialog erzeugen
      var dialogBoxVm = new DialogBoxViewModel
      {
        Title = args.Title,
        Header = ReplaceItems(hinweisObject.MainMessage, paramBoxVista, false).Replace("<br>", Environment.NewLine),
        HeaderIcon = new BitmapImage(GetDialogIcon(hinweisObject.DialogTyp)),
        ShowCancelButton = !hinweisObject.HideAbbrechen,
        AdditionalInfo = additionalText,
        AbschaltbarCheckbox = hinweisObject.AbschaltbarCheckbox
      };

      // Replacement runs with isHtml false, so <br> in values becomes a newline and the template's
      // own <br> is converted afterwards.
      var chooseTexts = hinweisObject.GetDerivatTexte("Auswahl", _manager.Derivat);
      foreach (var text in chooseTexts)
      {
        text.Message = ReplaceItems(text.Message, paramBoxVista, false).Replace("<br>", Environment.NewLine);
      }

      var infoTexts = hinweisObject.GetDerivatTexte("Info", _manager.Derivat);
      foreach (var text in infoTexts)
      {
        text.Message = ReplaceItems(text.Message, paramBoxVista, false).Replace("<br>", Environment.NewLine);
      }

      // Options and info texts are paired by position. Example: three Auswahl texts and two Info
      // texts give the third option an empty info; each option's key is the Index of its Auswahl
      // text.
      for (int i = 0; i < chooseTexts.Count; i++)
      {
        string info = string.Empty;
        if (i < infoTexts.Count)
        {
          info = infoTexts[i].Message;
        }

        dialogBoxVm.Options.Add(chooseTexts[i].Index, chooseTexts[i].Message, info);
      }

      // Push and Pop sit around the dialog in try/finally, so the blocker is released even if the
      // dialog throws.
      var state = DataProviderContainer.Resolve<IBusyStateProvider>();
      state.Push(Utils.Interfaces.BusyState.EventBlocker);
      IDialogBoxOption option;
      try
      {
        option = popupService.ShowDialogBox(dialogBoxVm, args);
      }
      finally
      {
        state.Pop(Utils.Interfaces.BusyState.EventBlocker);
      }

      // A null option means the dialog closed without a choice.
      if (option == null)
      {
        return -1;
      }

      int intResult = (int)option.Key;

      // Saves only if the notice is switchable, the checkbox is either not offered or ticked, and
      // a Merken text with the chosen Index says "Ja". Example: Merken Index 2 = "Ja" and the user
      // picks key 2, so the answer is saved.
      if (hinweisObject.Abschaltbar)
      {
        if (!hinweisObject.AbschaltbarCheckbox || dialogBoxVm.AbschaltbarChecked)
        {
          var saveMessages = hinweisObject.GetDerivatTexte("Merken", _manager.Derivat);
          if (saveMessages.Any(t => t.Index == intResult && string.Compare(t.Message, "Ja", StringComparison.CurrentCultureIgnoreCase) == 0))
          {
            SaveHinweis(hinweisObject.Id, intResult, hinweisObject.DialogTyp == "mtConfirmation");
          }
        }
      }

      return intResult;
    }

    private string ReplaceItems(string message, HinweisParameter parameter, bool isHtml)
    {
      if (parameter == null || message == null)
        return message;

      // The pattern takes letters and digits between two @ signs, so "@@" matches too and resolves
      // through the empty name.
      var regex = new Regex("@([A-Za-z0-9])*@");

      var matches = regex.Matches(message);
      if (matches.Count == 0)
      {
        return message;
      }

      // The default is read once and used for every unresolved token.
      var defVal = parameter.GetParameterValue(DefaultParameterName);
      for (var nIndexCount = 0; nIndexCount < matches.Count; nIndexCount++)
      {
        var match = matches[nIndexCount];
        string value;
        if (match.Success)
        {
          var param = match.Value.Trim();
          var name = param.Trim('@');
          value = parameter.GetParameterValue(name, defVal ?? "?" + name + "?").ToString();
          value = ClearMessage(value, isHtml);
          // string.Replace changes every occurrence of the token, so later matches of the same
          // name find nothing left to replace.
          message = message.Replace(param, value);
        }
      }

      return message;
    }

    /// <summary>
    /// Normalises text for display: null or empty gives "", otherwise trims and collapses runs of
    /// spaces. Because runs are collapsed first, removing "\n " strips all leading spaces from each
    /// line.
    /// </summary>
    private string ClearMessage(string message, bool isHtml)
    {
      if (string.IsNullOrEmpty(message))
      {
        return string.Empty;
      }

      string clearedMessage = message;
      clearedMessage = clearedMessage.Trim();
      clearedMessage = Regex.Replace(clearedMessage, " {2,}", " ");
      clearedMessage = Regex.Replace(clearedMessage, "\n ", "\n");
      if (!isHtml)
      {
        clearedMessage = Regex.Replace(clearedMessage, "<br>", "\n");
      }
      else
      {
        // Newlines become <br> before angle brackets turn into square brackets, so HTML output
        // uses bracket tags, e.g. "a\n<b>x</b>" becomes "a[br][b]x[/b]".
        clearedMessage = Regex.Replace(clearedMessage, "\n", "<br>");
        clearedMessage = Regex.Replace(clearedMessage, "<", "[");
        clearedMessage = Regex.Replace(clearedMessage, ">", "]");
      }

      return clearedMessage;
    }

    /// <summary>
    /// Starts from a non-topmost, fixed-size popup titled with the application name; the manager
    /// may then change these settings.
    /// </summary>
    private PopupArgs SetDefaultPopupArgs()
    {
      var args = new PopupArgs
      {
        Title = Instance._manager.ApplikationsName,
        TopMost = false,
        CanResize = false
      };

      _manager.UpdatePopupArgs(args);
      return args;
    }

    /// <summary>
    /// Returns a collection of disabled hints/messagebox
    /// </summary>
    /// <returns>collection of hints</returns>
    public static Collection<XmlHinweis> GetDisabledHints()
    {
      return Instance.DoGetDisabledHints();
    }

    /// <summary>
    /// Returns a collection of disabled questions/dialogbox
    /// </summary>
    /// <returns>collection of questions</returns>
    public static Collection<XmlHinweis> GetDisabledQuestions()
    {
      return Instance.DoGetDisabledQuestions();
    }

    /// <summary>
    /// Save hints and questions
    /// </summary>
    /// <param name="hints">list of hints for saving</param>
    /// <param name="questions">list of questions for saving</param>
    public static void SaveHints(Collection<XmlHinweis> hints, Collection<XmlHinweis> questions)
    {
      Instance.DoSaveHints(hints, questions);
    }

    /// <summary>
    /// Returns a collection of disabled hints/messagebox
    /// </summary>
    /// <returns>collection of hints</returns>
    public virtual Collection<XmlHinweis> DoGetDisabledHints()
    {
      // Ids from GetXmlIds(false) are resolved through the catalogue; null ids and ids without a
      // notice are skipped. Each notice gets its derivative main text first.
      Collection<XmlHinweis> coll = new ObservableCollection<XmlHinweis>();
      var hintList = _manager.GetXmlIds(false);
      foreach (var index in hintList)
      {
        if (!index.HasValue)
        {
          continue;
        }

        XmlHinweis hinweis = XmlHinweis.GetHinweis(index.Value);
        if (hinweis != null)
        {
          hinweis.UpdateMainMessage(_manager.Derivat);
          coll.Add(hinweis);
        }
      }

      return coll;
    }

    /// <summary>
    /// Returns a collection of disabled questions/dialogbox
    /// </summary>
    /// <returns>collection of questions</returns>
    public virtual Collection<XmlHinweis> DoGetDisabledQuestions()
    {
      // Like the hints list, but built from GetXmlIds(true), and the stored answer is written into
      // Auswahl on the shared catalogue object.
      Collection<XmlHinweis> coll = new ObservableCollection<XmlHinweis>();
      var questionList = _manager.GetXmlIds(true);

      foreach (var index in questionList)
      {
        if (!index.HasValue)
        {
          continue;
        }

        XmlHinweis hinweis = XmlHinweis.GetHinweis(index.Value);
        if (hinweis != null)
        {
          hinweis.UpdateMainMessage(_manager.Derivat);
          hinweis.Auswahl = _manager.GetResult(index);
          coll.Add(hinweis);
        }
      }

      return coll;
    }

    /// <summary>
    /// Save hints and questions
    /// </summary>
    /// <param name="hints">list of hints for saving</param>
    /// <param name="questions">list of questions for saving</param>
    public virtual void DoSaveHints(Collection<XmlHinweis> hints, Collection<XmlHinweis> questions)
    {
      try
      {
        // Only the ids are handed to the manager; a failure is logged and not rethrown.
        _manager.SaveHints(hints.Select(h => h.Id), questions.Select(h => h.Id));
      }
      catch (Exception ex)
      {
        _manager.LogException(ex);
      }
    }

    private void SaveHinweis(int hinweisId, int ergebnis, bool istFrage)
    {
      _manager.SaveNewHint(hinweisId, ergebnis, istFrage);
    }

    /// <summary>
    /// Maps the XML dialog type to an icon; unknown or null types give None.
    /// </summary>
    private RendazoMessageBoxIcon GetMessageBoxIcon(string dialogTyp)
    {
      switch (dialogTyp)
      {
        case "mtConfirmation":
          return RendazoMessageBoxIcon.Question;
        case "mtInformation":
          return RendazoMessageBoxIcon.Information;
        case "mtError":
          return RendazoMessageBoxIcon.Error;
        case "mtWarning":
          return RendazoMessageBoxIcon.Warning;
        default:
          return RendazoMessageBoxIcon.None;
      }
    }

    /// <summary>
    /// Every dialog type, known or not, gets the same help image.
    /// </summary>
    private Uri GetDialogIcon(string dialogTyp)
    {
      switch (dialogTyp)
      {
        case "mtInformation":
        case "mtError":
        case "mtWarning":
        case "mtConfirmation":
        default:
          return new Uri("pack://application:,,,/Rendazo.Shared.UI.Resources;component/Images/help_48.png");
      }
    }

    /// <summary>
    /// Builds one button per Schalter text ordered by Index. The default button is the one whose
    /// Index matches a Default text reading "Ja"; without such a text it is the first button that
    /// is saveable or Yes/OK. Example: buttons 2 and 3, no Default and no Merken texts, make Yes
    /// (2) the default. Any exception, including an unmapped index, is logged and gives null.
    /// </summary>
    private RendazoMessageBoxButtonList GetMessageBoxButtons(XmlHinweis hinweis)
    {
      var list = new RendazoMessageBoxButtonList();
      try
      {
        var buttonTexts = hinweis.GetDerivatTexte("Schalter", _manager.Derivat).OrderBy(b => b.Index).ToList();
        var saveMessages = hinweis.GetDerivatTexte("Merken", _manager.Derivat).Where(t => string.Compare(t.Message, "Ja", StringComparison.CurrentCultureIgnoreCase) == 0).ToList();
        var defaultButton = hinweis.GetDerivatTexte("Default", _manager.Derivat).FirstOrDefault(t => string.Compare(t.Message, "Ja", StringComparison.CurrentCultureIgnoreCase) == 0);
        var isDefaultButtonSet = false;
        foreach (var buttonText in buttonTexts)
        {
          var mbsb = GetButton(buttonText);

          // A button can remember its answer only on a switchable notice with a matching Merken
          // text that says "Ja".
          bool isSaveable = hinweis.Abschaltbar && saveMessages.Any(i => i.Index == buttonText.Index);

          // The text "def" (any case) becomes an empty caption.
          var text = string.Compare(buttonText.Message, "def", StringComparison.OrdinalIgnoreCase) == 0 ? string.Empty : buttonText.Message;

          var isDefaultButton = false;
          if (!isDefaultButtonSet)
          {
            if (defaultButton != null)
            {
              isDefaultButton = buttonText.Index == defaultButton.Index;
            }
            else
            {
              isDefaultButton = isSaveable || mbsb == RendazoMessageBoxSingleButton.Yes || mbsb == RendazoMessageBoxSingleButton.OK;
            }

            if (isDefaultButton)
            {
              isDefaultButtonSet = true;
            }
          }

          list.Add(mbsb, text, isDefaultButton, isSaveable);
        }

        return list;
      }
      catch (Exception ex)
      {
        _manager.LogException(ex);
        return null;
      }
    }

    /// <summary>
    /// Maps the XML Index to a button: 0 OK, 1 Cancel, 2 Yes, 3 No, 5 Retry, 6 Continue; 4 and any
    /// other value throw.
    /// </summary>
    private RendazoMessageBoxSingleButton GetButton(XmlText buttonText)
    {
      switch (buttonText.Index)
      {
        case 0:
          return RendazoMessageBoxSingleButton.OK;
        case 1:
          return RendazoMessageBoxSingleButton.Cancel;
        case 2:
          return RendazoMessageBoxSingleButton.Yes;
        case 3:
          return RendazoMessageBoxSingleButton.No;
        case 5:
          return RendazoMessageBoxSingleButton.Retry;
        case 6:
          return RendazoMessageBoxSingleButton.Continue;
        default:
          throw new InvalidEnumValueException(buttonText.Message, buttonText.Index, typeof(RendazoMessageBoxSingleButton));
      }
    }
  }
}
