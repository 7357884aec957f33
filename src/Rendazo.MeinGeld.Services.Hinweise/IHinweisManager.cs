namespace Rendazo.MeinGeld.Services.Hinweise
{
    using System;
    using System.Collections.Generic;

    using Rendazo.ApplicationModel.Services;

    /// <summary>
    /// Interface zur Verwaltung der von uns im Rahmen unserer Dienstelistungen angezeigten Hinweise (und Fragen)
    /// </summary>
    public interface IHinweisManager
    {
        /// <summary>
        /// Sind wir im Arbeitsbereich des Testdatenraums
        /// </summary>
        /// <remarks>needed for update work</remarks>
        bool WBTest { get; }

        /// <summary>
        ///     Der Name der EXE (ohne Endung).
        /// </summary>
        string ApplikationsName { get; }

        /// <summary>
        ///     Der Name des Produktes, ohne “Mein”, vorwiegend im internen Gebrauch
        /// </summary>
        string ProduktnameKurz { get; }

        /// <summary>
        ///     Der Produktname
        /// </summary>
        string Produktname { get; }

        /// <summary>
        ///     Der Pfad des ausführenden Programms.
        /// </summary>
        string ExecutingDirectory { get; }

        /// <summary>
        /// Gibt an, für welches Derivat die Daten ausgegeben werden sollen
        /// </summary>
        string Derivat { get; }
        /// <summary>
        /// Setzt das aktuelle Derivat
        /// </summary>
        void SetDerivat(string derivat);

        /// <summary>
        /// Holt ein Ergebnis aus der DB, wenn der Hinweis bereits gestellt wurde
        /// </summary>
        int? TryGetResult(int hinweisId, out bool exist);

        /// <summary>
        /// Speichert die Reaktion des Benutzers auf einen Hinweis
        /// </summary>
        /// <param name="hinweisId">Die Id des Hinweises</param>
        /// <param name="ergebnis">Das Ergebnis</param>
        /// <param name="istFrage">Ist es eine Frage?</param>
        void SaveNewHint(int hinweisId, int ergebnis, bool istFrage);

        /// <summary>
        /// Gibt eine Liste der Hinweis-Ids zurück, die die Klasse XmlHint..IdsForExport anliefert, ggf. mit Standardwert
        /// </summary>
        IEnumerable<int?> GetXmlIds(bool isQuestion);

        /// <summary>
        /// Gibt das gespeicherte Ergebnis aus der DB zurück, oder ein Minimalwert wenn das nicht klappt
        /// </summary>
        int GetResult(int? id);

        /// <summary>
        /// Speichert Einträge in der CSV
        /// </summary>
        void SaveHints(IEnumerable<int> hints, IEnumerable<int> questions);

        /// <summary>
        ///     Hilft beim Loggen von Exceptions, die nicht aufgrund speziellen Ablaufverhaltens auftreten.
        /// </summary>
        /// <param name="exception">Die aufgetretene Exception.</param>
        void LogException(Exception exception);

        /// <summary>
        /// Aktualisierung des zum Aufruf verwendeten PopupArgs-Objektes vor dem Anzeigen, mit den aktuellen Ressourcen (z.B. nach Sprachwechsel)
        /// </summary>
        void UpdatePopupArgs(PopupArgs popupArgs);
    }
}
