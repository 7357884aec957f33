namespace Rendazo.MeinGeld.Services.Hinweise
{
    public static class HinweisKonstanten
    {
        public static int HFahrzeugLoeschen
        {
          get
          {
            return 1;
          }
        }
                
        public static int HDatensatzMarkieren
        {
          get
          {
            return 2;
          }
        }
                
        public static int HBenzindatenLoeschen
        {
          get
          {
            return 3;
          }
        }
                
        public static int HKeinFahrzeugAngelegt
        {
          get
          {
            return 4;
          }
        }
                
        public static int HKeinDatensatz
        {
          get
          {
            return 5;
          }
        }
                
        public static int HVerknuepfung
        {
          get
          {
            return 6;
          }
        }
                
        public static int HDokumentWaehlen
        {
          get
          {
            return 7;
          }
        }
                
        public static int HDokumentTitel
        {
          get
          {
            return 8;
          }
        }
                
        public static int HLaengeDateiname
        {
          get
          {
            return 9;
          }
        }
                
        public static int HOrdnerWaehlen
        {
          get
          {
            return 10;
          }
        }
                
        public static int HSpeichernFehler
        {
          get
          {
            return 11;
          }
        }
                
        public static int HHinweisMeldung
        {
          get
          {
            return 12;
          }
        }
                
        public static int HBankOhnePrepaid
        {
          get
          {
            return 13;
          }
        }
                
        public static int HTelWiederholung
        {
          get
          {
            return 14;
          }
        }
                
        public static int HTelNurZahlen
        {
          get
          {
            return 15;
          }
        }
                
        public static int HNetzbetreiber
        {
          get
          {
            return 16;
          }
        }
                
        public static int HTelefonnummer
        {
          get
          {
            return 17;
          }
        }
                
        public static int HGueltigerBetrag
        {
          get
          {
            return 18;
          }
        }
                
        public static int HPrepaidVorwahl
        {
          get
          {
            return 19;
          }
        }
                
        public static int HPrepaidOnline
        {
          get
          {
            return 20;
          }
        }
                
        public static int HAuftragAusgefuehrt
        {
          get
          {
            return 21;
          }
        }
                
        public static int HAufladungFehler
        {
          get
          {
            return 22;
          }
        }
                
        public static int HKennwortAltFalsch
        {
          get
          {
            return 23;
          }
        }
                
        public static int HKennwortMinLaenge
        {
          get
          {
            return 24;
          }
        }
                
        public static int HKennwortMaxLaenge
        {
          get
          {
            return 25;
          }
        }
                
        public static int HKennwortDoppelFalsch
        {
          get
          {
            return 26;
          }
        }
                
        public static int HKeinKennwort
        {
          get
          {
            return 27;
          }
        }
                
        public static int HStammExportFehler
        {
          get
          {
            return 28;
          }
        }
                
        public static int HMusterFaelleNichtLoeschen
        {
          get
          {
            return 29;
          }
        }
                
        public static int HKeinObjekt
        {
          get
          {
            return 30;
          }
        }
                
        public static int HNominalBetragEingeben
        {
          get
          {
            return 31;
          }
        }
                
        public static int HKreditFehlt
        {
          get
          {
            return 32;
          }
        }
                
        public static int HOnlinecenterAuftraegeBeimBeenden
        {
          get
          {
            return 34;
          }
        }
                
        public static int HFehlermeldung
        {
          get
          {
            return 37;
          }
        }
                
        public static int HFehlerVerschiebeAbgeglichene
        {
          get
          {
            return 41;
          }
        }
                
        public static int HWarnmeldung
        {
          get
          {
            return 43;
          }
        }
                
        public static int HBankOhneSpende
        {
          get
          {
            return 44;
          }
        }
                
        public static int HRegelmaessigeZahlungAehnlich
        {
          get
          {
            return 46;
          }
        }
                
        public static int HFehlerPortFolioVers
        {
          get
          {
            return 48;
          }
        }
                
        public static int HFehlerPortfolioWertpapiere
        {
          get
          {
            return 52;
          }
        }
                
        public static int HFehlerOnlineHistoryDelete
        {
          get
          {
            return 53;
          }
        }
                
        public static int HLetsTradeKeinUpdate
        {
          get
          {
            return 55;
          }
        }
                
        public static int HProfilLoeschen
        {
          get
          {
            return 61;
          }
        }
                
        public static int HProfilNichtGeloescht
        {
          get
          {
            return 62;
          }
        }
                
        public static int HErstFinanzierungAnlegen
        {
          get
          {
            return 63;
          }
        }
                
        public static int HNeuerFarbwert
        {
          get
          {
            return 66;
          }
        }
                
        public static int HNeuesIcon
        {
          get
          {
            return 67;
          }
        }
                
        public static int HNeuesBild
        {
          get
          {
            return 68;
          }
        }
                
        public static int HUnbekannteBLZ
        {
          get
          {
            return 70;
          }
        }
                
        public static int HZeileLoeschen
        {
          get
          {
            return 71;
          }
        }
                
        public static int HFehlerDBKomprimieren
        {
          get
          {
            return 74;
          }
        }
                
        public static int HFehlerDBKomprimierenKeinPlatz
        {
          get
          {
            return 75;
          }
        }
                
        public static int HFehlerAktualisierenDB
        {
          get
          {
            return 76;
          }
        }
                
        public static int HAnzahlDarlehenBeschraenkt
        {
          get
          {
            return 77;
          }
        }
                
        public static int HDatensatzLoeschen
        {
          get
          {
            return 79;
          }
        }
                
        public static int HMaxBeleihungsBetrag
        {
          get
          {
            return 81;
          }
        }
                
        public static int HMindestRate
        {
          get
          {
            return 82;
          }
        }
                
        public static int HFehlendeVerknuepfung
        {
          get
          {
            return 85;
          }
        }
                
        public static int HFehlerEntpackenDatei
        {
          get
          {
            return 96;
          }
        }
                
        public static int HDateiFehlerhaft
        {
          get
          {
            return 98;
          }
        }
                
        public static int HKeinUpdateVerfuegbar
        {
          get
          {
            return 100;
          }
        }
                
        public static int HFehlerUpdateZinskonditionen
        {
          get
          {
            return 101;
          }
        }
                
        public static int HKontoWarnungLoeschenOrderHist
        {
          get
          {
            return 102;
          }
        }
                
        public static int HSachwertOderVersNichtZulaessig
        {
          get
          {
            return 104;
          }
        }
                
        public static int HFehlerKursdatenBereinigen
        {
          get
          {
            return 110;
          }
        }
                
        public static int HObjektNichtGefunden
        {
          get
          {
            return 111;
          }
        }
                
        public static int HFehlerVeSaLoeschen
        {
          get
          {
            return 112;
          }
        }
                
        public static int HObjektNichtInListe
        {
          get
          {
            return 113;
          }
        }
                
        public static int HDepotDatasetNichtGefunden
        {
          get
          {
            return 114;
          }
        }
                
        public static int HFehlerBestandOrderHistoryLoeschen
        {
          get
          {
            return 116;
          }
        }
                
        public static int HFehlerKursdatenLaden
        {
          get
          {
            return 117;
          }
        }
                
        public static int HFehlerWertpapiereLoeschen
        {
          get
          {
            return 118;
          }
        }
                
        public static int HFehlerWisoBoerseAktualisierung
        {
          get
          {
            return 119;
          }
        }
                
        public static int HFehlerKursListeLoeschen
        {
          get
          {
            return 120;
          }
        }
                
        public static int HFehlerDauerauftragsloeschung
        {
          get
          {
            return 122;
          }
        }
                
        public static int HFehlerTerminauftragLoeschung
        {
          get
          {
            return 123;
          }
        }
                
        public static int HOn4u2InitialisierungsFehler
        {
          get
          {
            return 128;
          }
        }
                
        public static int HFehlerDatenbankReparieren
        {
          get
          {
            return 129;
          }
        }
                
        public static int HVieleZuordnungenUebernehmen
        {
          get
          {
            return 131;
          }
        }
                
        public static int HOutlookAdresseDoppelt
        {
          get
          {
            return 133;
          }
        }
                
        public static int HZielExistiert
        {
          get
          {
            return 134;
          }
        }
                
        public static int HExterneDokumenteWarning
        {
          get
          {
            return 135;
          }
        }
                
        public static int HRestoreDDBAC
        {
          get
          {
            return 136;
          }
        }
                
        public static int HOverwriteDT
        {
          get
          {
            return 137;
          }
        }
                
        public static int HOeffnenNachRestoreOK
        {
          get
          {
            return 138;
          }
        }
                
        public static int HRestoreOK
        {
          get
          {
            return 139;
          }
        }
                
        public static int HSicherungAbbrechen
        {
          get
          {
            return 140;
          }
        }
                
        public static int HKennwortZuKurz
        {
          get
          {
            return 141;
          }
        }
                
        public static int HRestoreQuelleEingeben
        {
          get
          {
            return 143;
          }
        }
                
        public static int HRestoreZielEingeben
        {
          get
          {
            return 144;
          }
        }
                
        public static int HDirectoryError
        {
          get
          {
            return 145;
          }
        }
                
        public static int HDatensicherungOk
        {
          get
          {
            return 146;
          }
        }
                
        public static int HDMSPropertiesError
        {
          get
          {
            return 147;
          }
        }
                
        public static int HFalschesKennwort
        {
          get
          {
            return 148;
          }
        }
                
        public static int HSplitSummeStimmtNicht
        {
          get
          {
            return 149;
          }
        }
                
        public static int HFehlerBeimSpeichernAuszug
        {
          get
          {
            return 150;
          }
        }
                
        public static int HOrdnerKannNichtGeloeschtWerden
        {
          get
          {
            return 163;
          }
        }
                
        public static int HOrdnerEnthaeltDokumente
        {
          get
          {
            return 164;
          }
        }
                
        public static int HOrdnerEnthaeltOrdner
        {
          get
          {
            return 165;
          }
        }
                
        public static int HOrdnerNichtGefunden
        {
          get
          {
            return 166;
          }
        }
                
        public static int HDateiZuDokumentNichtGefunden
        {
          get
          {
            return 167;
          }
        }
                
        public static int HOrdnerExistiertBereits
        {
          get
          {
            return 168;
          }
        }
                
        public static int HKeywordExistiertBereits
        {
          get
          {
            return 169;
          }
        }
                
        public static int HZuWenigArbeitsspeicher
        {
          get
          {
            return 170;
          }
        }
                
        public static int HZugriffVerweigert
        {
          get
          {
            return 173;
          }
        }
                
        public static int HDokumentBlockiert
        {
          get
          {
            return 174;
          }
        }
                
        public static int HFehlerDateiOeffnen
        {
          get
          {
            return 175;
          }
        }
                
        public static int HDokumentAuswaehlen
        {
          get
          {
            return 176;
          }
        }
                
        public static int HErstAdressenWaehlen
        {
          get
          {
            return 177;
          }
        }
                
        public static int HKontoFuerImportWaehlen
        {
          get
          {
            return 178;
          }
        }
                
        public static int HArchivBuchungenImportieren
        {
          get
          {
            return 181;
          }
        }
                
        public static int HDateiNichtGefunden
        {
          get
          {
            return 182;
          }
        }
                
        public static int HEMailZahlungsvorlageWaehlen
        {
          get
          {
            return 183;
          }
        }
                
        public static int HZuerstKontoWaehlen
        {
          get
          {
            return 184;
          }
        }
                
        public static int HErrorKeineUmsatzTabelle
        {
          get
          {
            return 185;
          }
        }
                
        public static int HMakroUeberschreiben
        {
          get
          {
            return 186;
          }
        }
                
        public static int HKontoOhneWebCopyImport
        {
          get
          {
            return 187;
          }
        }
                
        public static int HDateiFuerImportWaehlen
        {
          get
          {
            return 188;
          }
        }
                
        public static int HImportUmfangWaehlen
        {
          get
          {
            return 189;
          }
        }
                
        public static int HQIFDateiAngeben
        {
          get
          {
            return 190;
          }
        }
                
        public static int HImportErfolgreich
        {
          get
          {
            return 191;
          }
        }
                
        public static int HImportFehler
        {
          get
          {
            return 192;
          }
        }
                
        public static int HImportUnbekannterFehler
        {
          get
          {
            return 193;
          }
        }
                
        public static int HPfadModernCashDateien
        {
          get
          {
            return 194;
          }
        }
                
        public static int HGueltigeDTADateiWaehlen
        {
          get
          {
            return 195;
          }
        }
                
        public static int HKontoNameNichtEingegeben
        {
          get
          {
            return 196;
          }
        }
                
        public static int HKontoNichtAngelegt
        {
          get
          {
            return 198;
          }
        }
                
        public static int HKontoAngelegt
        {
          get
          {
            return 199;
          }
        }
                
        public static int HOnlineKontoNichtGefunden
        {
          get
          {
            return 200;
          }
        }
                
        public static int HImportAuftragFehler
        {
          get
          {
            return 201;
          }
        }
                
        public static int HFehlerLoeschenDTADatei
        {
          get
          {
            return 202;
          }
        }
                
        public static int HKontoExistiertBereitsOffline
        {
          get
          {
            return 203;
          }
        }
                
        public static int HDatentresorWaehlen
        {
          get
          {
            return 205;
          }
        }
                
        public static int HKennwortDatentresorFalsch
        {
          get
          {
            return 206;
          }
        }
                
        public static int HSchnellerfassungDokumentNichtGespeichert
        {
          get
          {
            return 207;
          }
        }
                
        public static int HDokumentNameVergeben
        {
          get
          {
            return 208;
          }
        }
                
        public static int HNeuInstallieren
        {
          get
          {
            return 209;
          }
        }
                
        public static int HProgrammSignaturFehler
        {
          get
          {
            return 210;
          }
        }
                
        public static int HProgrammBereitsGestartet
        {
          get
          {
            return 211;
          }
        }
                
        public static int HErrorTextBankingCharacter
        {
          get
          {
            return 212;
          }
        }
                
        public static int HProgrammPfadNichtGefunden
        {
          get
          {
            return 213;
          }
        }
                
        public static int HFeldtypUnbekannnt
        {
          get
          {
            return 214;
          }
        }
                
        public static int HOnlineKontoWaehlen
        {
          get
          {
            return 215;
          }
        }
                
        public static int HAcroReadInstallierenAusfuehrlich
        {
          get
          {
            return 216;
          }
        }
                
        public static int HBeispielDBOeffnen
        {
          get
          {
            return 217;
          }
        }
                
        public static int HFehlerLogdateiErzeugen
        {
          get
          {
            return 219;
          }
        }
                
        public static int HBuyProfessional
        {
          get
          {
            return 221;
          }
        }
                
        public static int HUmsatzabfrageErstellen
        {
          get
          {
            return 224;
          }
        }
                
        public static int HDateiAufStick
        {
          get
          {
            return 227;
          }
        }
                
        public static int HNeuenDateinamenWaehlen
        {
          get
          {
            return 228;
          }
        }
                
        public static int HDepotEinrichten
        {
          get
          {
            return 231;
          }
        }
                
        public static int HDateiNichtGefundenMitName
        {
          get
          {
            return 234;
          }
        }
                
        public static int HFehlerInSeitenangabe
        {
          get
          {
            return 237;
          }
        }
                
        public static int HAdresseLoeschen
        {
          get
          {
            return 238;
          }
        }
                
        public static int HAusgewaehlteAdresseLoeschen
        {
          get
          {
            return 239;
          }
        }
                
        public static int HNochKontenZugeordnet
        {
          get
          {
            return 240;
          }
        }
                
        public static int HMindestens2Waehlen
        {
          get
          {
            return 241;
          }
        }
                
        public static int HHoechstens1000Waehlen
        {
          get
          {
            return 242;
          }
        }
                
        public static int HExportFehlgeschlagen
        {
          get
          {
            return 244;
          }
        }
                
        public static int HExportOutlookOk
        {
          get
          {
            return 245;
          }
        }
                
        public static int HExportWordNichtMoeglich
        {
          get
          {
            return 246;
          }
        }
                
        public static int HKeinWordInstalliert
        {
          get
          {
            return 247;
          }
        }
                
        public static int HAuftragAktivierenOderZurueckstellenNichtMoeglich
        {
          get
          {
            return 250;
          }
        }
                
        public static int HUmsatzabfrageLoeschen
        {
          get
          {
            return 251;
          }
        }
                
        public static int HTerminauftragEintraegeLoeschen
        {
          get
          {
            return 252;
          }
        }
                
        public static int HDauerauftragEintraegeLoeschen
        {
          get
          {
            return 253;
          }
        }
                
        public static int HMarkierteEintraegeLoeschen
        {
          get
          {
            return 254;
          }
        }
                
        public static int HMarkiertenAuftragLoeschen
        {
          get
          {
            return 255;
          }
        }
                
        public static int HMarkierteAuftraegeLoeschen
        {
          get
          {
            return 256;
          }
        }
                
        public static int TxtTransaktionUnterbrochen
        {
          get
          {
            return 257;
          }
        }
                
        public static int HMarkiertenEintragLoeschen
        {
          get
          {
            return 258;
          }
        }
                
        public static int HNeuesKontoKontoNameExistiert
        {
          get
          {
            return 259;
          }
        }
                
        public static int HNeuesKontoErrorAnlegenInhaber
        {
          get
          {
            return 260;
          }
        }
                
        public static int TxtAnzahlErfolgreicheTransaktionen
        {
          get
          {
            return 261;
          }
        }
                
        public static int TxtWeitereInfoImOnlineProtokoll
        {
          get
          {
            return 262;
          }
        }
                
        public static int TxtOnlineProtokollZeigen
        {
          get
          {
            return 263;
          }
        }
                
        public static int HFrage
        {
          get
          {
            return 264;
          }
        }
                
        public static int HVerbindungsFehlerKeineAuftraegeBearbeitet
        {
          get
          {
            return 265;
          }
        }
                
        public static int HBelegeZuUebeweisungDrucken
        {
          get
          {
            return 266;
          }
        }
                
        public static int HZusammenfassenNurGleichesKonto
        {
          get
          {
            return 267;
          }
        }
                
        public static int HVorgangNichtUnterstuetztSammlerErstellen
        {
          get
          {
            return 268;
          }
        }
                
        public static int HEinenSammlerZerlegen
        {
          get
          {
            return 269;
          }
        }
                
        public static int HMarkierteSammlerZerlegen
        {
          get
          {
            return 270;
          }
        }
                
        public static int HDtaExportNurGleichesKonto
        {
          get
          {
            return 271;
          }
        }
                
        public static int HZurueckgestellteBuchungNachDtaExportieren
        {
          get
          {
            return 272;
          }
        }
                
        public static int HKeineBuchungKeineDta
        {
          get
          {
            return 273;
          }
        }
                
        public static int HDtaExportOk
        {
          get
          {
            return 274;
          }
        }
                
        public static int HDtaExportAbgebrochen
        {
          get
          {
            return 275;
          }
        }
                
        public static int HFehlerDtaExport
        {
          get
          {
            return 276;
          }
        }
                
        public static int HKontonummerEingeben
        {
          get
          {
            return 277;
          }
        }
                
        public static int HLaufwerkKeinPlatz
        {
          get
          {
            return 279;
          }
        }
                
        public static int HKeinPlatzFuerSicherungsdatei
        {
          get
          {
            return 280;
          }
        }
                
        public static int HWeiterenDatentraegerEinlegen
        {
          get
          {
            return 281;
          }
        }
                
        public static int HDatenTraegerNEinlegen
        {
          get
          {
            return 282;
          }
        }
                
        public static int HLeereDisketteEinlegen
        {
          get
          {
            return 283;
          }
        }
                
        public static int HDateiNichtKopiert
        {
          get
          {
            return 284;
          }
        }
                
        public static int HDisketteNEinlegen
        {
          get
          {
            return 285;
          }
        }
                
        public static int HOnlineAuftraegeZusammenfassen
        {
          get
          {
            return 286;
          }
        }
                
        public static int HOnlineWeitereHinzufuegen
        {
          get
          {
            return 287;
          }
        }
                
        public static int HOnlineEinenHinzufuegen
        {
          get
          {
            return 288;
          }
        }
                
        public static int HKeineUmbuchungBeiEinemKonto
        {
          get
          {
            return 289;
          }
        }
                
        public static int TxtBuchungVonEmpfaengerAlsUmbuchung
        {
          get
          {
            return 290;
          }
        }
                
        public static int TxtBuchungAlsUmbuchung
        {
          get
          {
            return 291;
          }
        }
                
        public static int HErwarteteGegenbuchungErzeugen
        {
          get
          {
            return 292;
          }
        }
                
        public static int HGegenBuchungErzeugen
        {
          get
          {
            return 293;
          }
        }
                
        public static int HBuchungLoeschen
        {
          get
          {
            return 294;
          }
        }
                
        public static int HMarkierteBuchungenLoeschen
        {
          get
          {
            return 295;
          }
        }
                
        public static int HVerrechnungskontoLoeschen
        {
          get
          {
            return 296;
          }
        }
                
        public static int HDepotkontoLoeschen
        {
          get
          {
            return 297;
          }
        }
                
        public static int HEintraegeImOnlinecenterEntfernen
        {
          get
          {
            return 298;
          }
        }
                
        public static int HOnlineTransaktionVersuchen
        {
          get
          {
            return 300;
          }
        }
                
        public static int HPinAendern
        {
          get
          {
            return 301;
          }
        }
                
        public static int HPinSperren
        {
          get
          {
            return 302;
          }
        }
                
        public static int HOnlinePinAenderungNichtUnterstuetzt
        {
          get
          {
            return 306;
          }
        }
                
        public static int HChipkarteEinlegen
        {
          get
          {
            return 308;
          }
        }
                
        public static int HKontoAnlegenFehlerBericht
        {
          get
          {
            return 310;
          }
        }
                
        public static int HKontoAnlegenExceptionBericht
        {
          get
          {
            return 311;
          }
        }
                
        public static int HDatenTresorAnmeldenOhneKennwort
        {
          get
          {
            return 312;
          }
        }
                
        public static int HKreditKontoBuchungenUndZinszahlungAutomatischErzeugt
        {
          get
          {
            return 313;
          }
        }
                
        public static int HTestFehlerLoeschenKontoIDInBerichten
        {
          get
          {
            return 314;
          }
        }
                
        public static int HSeekFehlerHypoKontointern
        {
          get
          {
            return 315;
          }
        }
                
        public static int HKreditUeberfuehrung
        {
          get
          {
            return 316;
          }
        }
                
        public static int TxtKreditWirdAngepasst
        {
          get
          {
            return 317;
          }
        }
                
        public static int TxtKrediteWerdenAngepasst
        {
          get
          {
            return 318;
          }
        }
                
        public static int HKreditPositionierungsFehler
        {
          get
          {
            return 319;
          }
        }
                
        public static int HKreditFehlerAnlegenBericht
        {
          get
          {
            return 320;
          }
        }
                
        public static int HKreditExceptionAnlegenBericht
        {
          get
          {
            return 321;
          }
        }
                
        public static int HOnlineParameterSynchronisieren
        {
          get
          {
            return 322;
          }
        }
                
        public static int HDatenbankBereitsGeoeffnet
        {
          get
          {
            return 323;
          }
        }
                
        public static int HFehlerUpdateDatenbank
        {
          get
          {
            return 324;
          }
        }
                
        public static int HFehlerAktualisierungDatenbank
        {
          get
          {
            return 325;
          }
        }
                
        public static int HGewaehltenEintragLoeschen
        {
          get
          {
            return 326;
          }
        }
                
        public static int HRueckmeldungVersenden
        {
          get
          {
            return 327;
          }
        }
                
        public static int HTransaktionAbgebrochen
        {
          get
          {
            return 328;
          }
        }
                
        public static int HTransaktionErfolgreichMitTan
        {
          get
          {
            return 329;
          }
        }
                
        public static int HTransaktionErfolgreich
        {
          get
          {
            return 330;
          }
        }
                
        public static int HTransaktionNichtErfolgreich
        {
          get
          {
            return 331;
          }
        }
                
        public static int HPinAendernAbgebrochen
        {
          get
          {
            return 332;
          }
        }
                
        public static int HPinGeaendertMitTan
        {
          get
          {
            return 333;
          }
        }
                
        public static int HPinAenderungNichtErfolgreich
        {
          get
          {
            return 334;
          }
        }
                
        public static int HBankmitteilungNichtUnterstuetzt
        {
          get
          {
            return 335;
          }
        }
                
        public static int HMaxAnzahlWertpapiereKurseAktualisieren
        {
          get
          {
            return 336;
          }
        }
                
        public static int HOhnePapiereAktualisierungAbgebrochen
        {
          get
          {
            return 337;
          }
        }
                
        public static int HKeinOnlineFuerOffline
        {
          get
          {
            return 338;
          }
        }
                
        public static int HBestandsabfrageNichtUnterstuetzt
        {
          get
          {
            return 339;
          }
        }
                
        public static int HKeineRueckmeldungsbestaetigung
        {
          get
          {
            return 340;
          }
        }
                
        public static int HFehlerRueckinformationsEMail
        {
          get
          {
            return 341;
          }
        }
                
        public static int HProblemAktualisierungKontodaten
        {
          get
          {
            return 342;
          }
        }
                
        public static int HProblemeAktualisierungKontendaten
        {
          get
          {
            return 343;
          }
        }
                
        public static int HBuchungNichtGeloescht
        {
          get
          {
            return 344;
          }
        }
                
        public static int HNichtAlleKursivenZugewiesenZuKonto
        {
          get
          {
            return 345;
          }
        }
                
        public static int HNichtAlleKursivenZugewiesenZuKonten
        {
          get
          {
            return 346;
          }
        }
                
        public static int HFehlerSchreibenEroeffnungsBuchung
        {
          get
          {
            return 347;
          }
        }
                
        public static int HKeinObjektOnlineHistory
        {
          get
          {
            return 348;
          }
        }
                
        public static int HAlleEintraegeLoeschen
        {
          get
          {
            return 349;
          }
        }
                
        public static int HFehlerLoeschenDiskette
        {
          get
          {
            return 350;
          }
        }
                
        public static int HKeinOutlookInstalliert
        {
          get
          {
            return 351;
          }
        }
                
        public static int HErstBezeichnungWaehlen
        {
          get
          {
            return 352;
          }
        }
                
        public static int HWirklichLoeschen
        {
          get
          {
            return 355;
          }
        }
                
        public static int HLoeschenExternGefuehrterAuftraege
        {
          get
          {
            return 356;
          }
        }
                
        public static int HDauerauftragLoeschenNichtUnterstuetzt
        {
          get
          {
            return 357;
          }
        }
                
        public static int HTerminauftragLoeschenNichtUnterstuetzt
        {
          get
          {
            return 358;
          }
        }
                
        public static int HBerichtMitNamenExistiertBereits
        {
          get
          {
            return 361;
          }
        }
                
        public static int HBlockNochNichtAufStartseite
        {
          get
          {
            return 362;
          }
        }
                
        public static int HNurRuecksetzenVordefinierterBerichte
        {
          get
          {
            return 363;
          }
        }
                
        public static int HTerminIDNichtGefunden
        {
          get
          {
            return 364;
          }
        }
                
        public static int HKontoInternNichtPositioniert
        {
          get
          {
            return 366;
          }
        }
                
        public static int HFehlerBeimSchreibenEinerBuchung
        {
          get
          {
            return 367;
          }
        }
                
        public static int HFehlerBeimSchreibenEinerBuchungAusgangskorb
        {
          get
          {
            return 368;
          }
        }
                
        public static int HKartenNummerGeldkarteStimmtNicht
        {
          get
          {
            return 369;
          }
        }
                
        public static int HBlzGeldkarteStimmtNicht
        {
          get
          {
            return 370;
          }
        }
                
        public static int HFehlerLesenGeldkarte
        {
          get
          {
            return 371;
          }
        }
                
        public static int HFehlerSchreibeBuchung
        {
          get
          {
            return 372;
          }
        }
                
        public static int HUmsatzsteuerbaumInFreienLaden
        {
          get
          {
            return 373;
          }
        }
                
        public static int HUmsatzsteuerbaumGefunden
        {
          get
          {
            return 374;
          }
        }
                
        public static int HSchrittUnwiderruflich
        {
          get
          {
            return 375;
          }
        }
                
        public static int HEUeRBaumInFreienLaden
        {
          get
          {
            return 377;
          }
        }
                
        public static int HUeberschussbaumGefunden
        {
          get
          {
            return 379;
          }
        }
                
        public static int HStartseiteMitNamenExistiertBereits
        {
          get
          {
            return 381;
          }
        }
                
        public static int HStartseiteNichtZuLoeschen
        {
          get
          {
            return 382;
          }
        }
                
        public static int HAusgewaehlteSeiteLoeschen
        {
          get
          {
            return 383;
          }
        }
                
        public static int BlockMitNameExistiertBereits
        {
          get
          {
            return 384;
          }
        }
                
        public static int HKontoblockNichtZuAendern
        {
          get
          {
            return 385;
          }
        }
                
        public static int HKontoblockNichtZuLoeschen
        {
          get
          {
            return 386;
          }
        }
                
        public static int HAusgewaehltenBlockLoeschen
        {
          get
          {
            return 387;
          }
        }
                
        public static int HFormularBerichtNichtGefunden
        {
          get
          {
            return 389;
          }
        }
                
        public static int HEinzelneBuchungAuswaehlen
        {
          get
          {
            return 390;
          }
        }
                
        public static int TxtFehlerAnlegenBericht
        {
          get
          {
            return 391;
          }
        }
                
        public static int HKeineDatenFuerPdfExport
        {
          get
          {
            return 392;
          }
        }
                
        public static int HKursivZuweisenBankBuchungSpitten
        {
          get
          {
            return 393;
          }
        }
                
        public static int HKursiveSammlerZuweisen
        {
          get
          {
            return 394;
          }
        }
                
        public static int HKursiveDirektBankBuchungZuweisen
        {
          get
          {
            return 395;
          }
        }
                
        public static int HKursiveMitUnterschiedlichemBetragZuweisen
        {
          get
          {
            return 396;
          }
        }
                
        public static int HZuweisungsassistentStarten
        {
          get
          {
            return 397;
          }
        }
                
        public static int HMarkierteKursiveBuchungenUebernehmen
        {
          get
          {
            return 398;
          }
        }
                
        public static int HMarkierteKursiveBuchungUebernehmen
        {
          get
          {
            return 399;
          }
        }
                
        public static int HAnsichtLoeschen
        {
          get
          {
            return 400;
          }
        }
                
        public static int TxtFilterNichtGeloescht
        {
          get
          {
            return 401;
          }
        }
                
        public static int HAnsichtNichtZuLoeschen
        {
          get
          {
            return 402;
          }
        }
                
        public static int HLetstradeNeuInstallieren
        {
          get
          {
            return 403;
          }
        }
                
        public static int HLetstradeServerVerbindungsfehler
        {
          get
          {
            return 404;
          }
        }
                
        public static int HFrageIgnoreCancel
        {
          get
          {
            return 407;
          }
        }
                
        public static int HKontoTrotzdemAnlegen
        {
          get
          {
            return 408;
          }
        }
                
        public static int HKontoNichtAngelegtProblemVerbindung
        {
          get
          {
            return 409;
          }
        }
                
        public static int HOnlineBankingNichtKorrektInstalliert
        {
          get
          {
            return 410;
          }
        }
                
        public static int HFehlerhafteOderFehlendeLetsTradeKomponente
        {
          get
          {
            return 411;
          }
        }
                
        public static int HServerVerbindungsfehlerAbrufBanken
        {
          get
          {
            return 412;
          }
        }
                
        public static int HLTUpdateNichtErfolgreich
        {
          get
          {
            return 413;
          }
        }
                
        public static int HDatentresornameMax23
        {
          get
          {
            return 416;
          }
        }
                
        public static int HDatentresorNichtGefunden
        {
          get
          {
            return 417;
          }
        }
                
        public static int HHinweisPinTanWeb
        {
          get
          {
            return 418;
          }
        }
                
        public static int HBlzUndKontonummerPassenNichtZusammen
        {
          get
          {
            return 424;
          }
        }
                
        public static int HMeldungDatenAendern
        {
          get
          {
            return 425;
          }
        }
                
        public static int HBerichtOhneNamen
        {
          get
          {
            return 434;
          }
        }
                
        public static int HKeinKontoGewaehltFilterSpeichern
        {
          get
          {
            return 435;
          }
        }
                
        public static int HKeinKontoDepotGewaehltFilterSpeichern
        {
          get
          {
            return 436;
          }
        }
                
        public static int HKeinEmpfaengerFilterSpeichern
        {
          get
          {
            return 437;
          }
        }
                
        public static int HKeineKategorieFilterSpeichern
        {
          get
          {
            return 439;
          }
        }
                
        public static int HAenderungenNichtGespeichertBezeichnungEingeben
        {
          get
          {
            return 440;
          }
        }
                
        public static int HGueltigeKontonummerEingeben
        {
          get
          {
            return 443;
          }
        }
                
        public static int HBlzLfdNrUndKontonummerPassenNicht
        {
          get
          {
            return 444;
          }
        }
                
        public static int HBezeichnungFuerAdresseEingeben
        {
          get
          {
            return 449;
          }
        }
                
        public static int HAuswertungenNichtNachExcelSondernDetailExport
        {
          get
          {
            return 454;
          }
        }
                
        public static int HAuswertungenNichtNachExcel
        {
          get
          {
            return 455;
          }
        }
                
        public static int HAuswertungNichtGefunden
        {
          get
          {
            return 456;
          }
        }
                
        public static int HAlleHinweisDialogeWiederAnzeigen
        {
          get
          {
            return 459;
          }
        }
                
        public static int HAlleHinweisDialogeWiederAngezeigt
        {
          get
          {
            return 460;
          }
        }
                
        public static int HHinweisdialogeBereitsZurueckgesetzt
        {
          get
          {
            return 461;
          }
        }
                
        public static int HAlleBestaetigungsFragenWiederAnzeigen
        {
          get
          {
            return 462;
          }
        }
                
        public static int HAlleBestaetigungsFrageWiederAngezeigt
        {
          get
          {
            return 463;
          }
        }
                
        public static int HKeineBestaetigungsfragenVorhanden
        {
          get
          {
            return 464;
          }
        }
                
        public static int HDieseBestaetigungsFrageWiederAnzeigen
        {
          get
          {
            return 465;
          }
        }
                
        public static int HNochKeineDatenbankpflege
        {
          get
          {
            return 472;
          }
        }
                
        public static int HDatenbankpflegeAbgeschlossen
        {
          get
          {
            return 473;
          }
        }
        
        public static int HWerstellungenAufWertBuchungsdatum
        {
          get
          {
            return 474;
          }
        }
        
        public static int HDatenbankbereinigungStarten
        {
          get
          {
            return 475;
          }
        }
        
        public static int HHoechsteSicherheitsstufeWiederAktivieren
        {
          get
          {
            return 476;
          }
        }
        
        public static int HAbbuchungsverfahrenErlauben
        {
          get
          {
            return 477;
          }
        }
        
        public static int HOptionenOnlineOrderHistEinschalten
        {
          get
          {
            return 478;
          }
        }
        
        public static int HOptionenOnlineOrderHistAusschalten
        {
            get {
                return 479;
            }
        }
        
        public static int HHinweisWiederAnzeigen
        {
          get
          {
            return 480;
          }
        }
        
        public static int HZahlungDeAktivieren
        {
          get
          {
            return 481;
          }
        }
        
        public static int HFehlerAuslesenKreditarten
        {
          get
          {
            return 483;
          }
        }
        
        public static int HBuchungNichtGeladen
        {
          get
          {
            return 485;
          }
        }
        
        public static int HFehlerFormateinstellungLandDatumZeit
        {
          get
          {
            return 486;
          }
        }
        
        public static int HOrdnerNichtErzeugtAnderenWaehlen
        {
          get
          {
            return 487;
          }
        }
        
        public static int HOrdnerNichtErzeugt
        {
          get
          {
            return 488;
          }
        }
        
        public static int HDatenbankNichtErstellt
        {
          get
          {
            return 489;
          }
        }
        
        public static int HKeinDatentresorErstellt
        {
          get
          {
            return 490;
          }
        }
        
        public static int HBackupverzeichnisNichtErstellt
        {
          get
          {
            return 491;
          }
        }
        
        public static int HVorlagendatenbankNichtGefunden
        {
          get
          {
            return 492;
          }
        }
        
        public static int HDateiBereitsGeoeffnet
        {
          get
          {
            return 493;
          }
        }
        
        public static int HDateiSchreibgeschuetzt
        {
          get
          {
            return 494;
          }
        }
        
        public static int HEingegebenesPasswortNichtKorrekt
        {
          get
          {
            return 495;
          }
        }
        
        public static int HDatenbankNichtGeoeffnet
        {
          get
          {
            return 496;
          }
        }
        
        public static int HKeineOffizielleVersionDatenbankNeueAnlegen
        {
          get
          {
            return 497;
          }
        }
        
        public static int HDateiNichtGefundenMitNamen
        {
          get
          {
            return 498;
          }
        }
        
        public static int HDateiBereitsMitFolgeversionBearbeitet
        {
          get
          {
            return 499;
          }
        }
        
        public static int HDatenbankMitNeuererVersionBearbeitetUpdatesSuchen
        {
          get
          {
            return 500;
          }
        }
        
        public static int HSicherungskopieErstellt
        {
          get
          {
            return 501;
          }
        }
        
        public static int HKeineSicherungskopieDatenbankMussAktualisiertWerden
        {
          get
          {
            return 502;
          }
        }
        
        public static int HAutomatischesBackupNichtAktiviert
        {
          get
          {
            return 503;
          }
        }
        
        public static int HAutomatischesBackupAktiviert
        {
          get
          {
            return 504;
          }
        }
        
        public static int HFehlerBeiVerschiebenDokumentordner
        {
          get
          {
            return 505;
          }
        }
        
        public static int HDateiKonnteNichtBearbeitetWerden
        {
          get
          {
            return 506;
          }
        }
        
        public static int HVerzeichnisFuerAutomatischesBackupNichtAngelegt
        {
          get
          {
            return 508;
          }
        }
        
        public static int HFehlerAutomatischesBackupDatenbankNichtGesichert
        {
          get
          {
            return 509;
          }
        }
        
        public static int HLeereBezeichnungNichtMoeglich
        {
          get
          {
            return 511;
          }
        }
        
        public static int HBaumNichtAlsStandardbaumAnderenWaehlen
        {
          get
          {
            return 512;
          }
        }
        
        public static int HBaumLadenAlleKategorierenWerdenGeloescht
        {
          get
          {
            return 513;
          }
        }
        
        public static int HBaumErstLoeschenZumImportieren
        {
          get
          {
            return 514;
          }
        }
        
        public static int HBaumWirklichLoeschen
        {
          get
          {
            return 515;
          }
        }
        
        public static int HNochKeineDepotsAngelegt
        {
          get
          {
            return 516;
          }
        }
        
        public static int HNeueOrderDepotIDNichtGefunden
        {
          get
          {
            return 517;
          }
        }
        
        public static int HWertpapiertMarkierteZeileUebernehmen
        {
          get
          {
            return 518;
          }
        }
        
        public static int HDepotIDNichtGefunden
        {
          get
          {
            return 520;
          }
        }
        
        public static int HNichtsGespeichertErstWertpapierAnlegen
        {
          get
          {
            return 521;
          }
        }
        
        public static int HTransaktionBeiAktieDurchfuehren
        {
          get
          {
            return 522;
          }
        }
        
        public static int HTransaktionBeiAnleiheBuchen
        {
          get
          {
            return 523;
          }
        }
        
        public static int HSchlusstagNochKeinDevisenKursEintragen
        {
          get
          {
            return 524;
          }
        }
        
        public static int HWertStueckOderGesamtwertAngeben
        {
          get
          {
            return 525;
          }
        }
        
        public static int HStueckzahlOderNennwertAngeben
        {
          get
          {
            return 526;
          }
        }
        
        public static int HWertpapierEintragenAuswahl
        {
          get
          {
            return 527;
          }
        }
        
        public static int HKaufkursEingeben
        {
          get
          {
            return 528;
          }
        }
        
        public static int HAnzahlNeuerWertpapiereAngeben
        {
          get
          {
            return 529;
          }
        }
        
        public static int HAbschlagJeStueckAngeben
        {
          get
          {
            return 530;
          }
        }
        
        public static int HOrderNurBeiOfflineDepots
        {
          get
          {
            return 531;
          }
        }
        
        public static int HWertpapierMitWknIsinExistiertNochNichtAnlegen
        {
          get
          {
            return 532;
          }
        }
        
        public static int HWaehrungUnterschiedlichKeineKursdatenEingetragen
        {
          get
          {
            return 533;
          }
        }
        
        public static int HGueltigkeitKreditkarteAbgelaufen
        {
          get
          {
            return 542;
          }
        }

        public static int HWertpapierNamenVergeben
        {
          get
          {
            return 543;
          }
        }

        public static int HIsinWknAngeben
        {
          get
          {
            return 544;
          }
        }

        public static int HKursfaktorNichtWechselkurs
        {
          get
          {
            return 545;
          }
        }

        public static int HKontoLoeschen
        {
          get
          {
            return 547;
          }
        }

        public static int HTypAusDatentresorLoeschen
        {
          get
          {
            return 548;
          }
        }

        public static int HFehlerKontoLoeschen
        {
          get
          {
            return 549;
          }
        }

        public static int HKontoWaehlen
        {
          get
          {
            return 550;
          }
        }

        public static int HNurOnlinekontenInDatentresor
        {
          get
          {
            return 551;
          }
        }

        public static int HKreditKontoDeaktivieren
        {
          get
          {
            return 552;
          }
        }

        public static int HAuftraegeInZahlungsverwaltungErstLoeschen
        {
          get
          {
            return 553;
          }
        }

        public static int HAuftraegeInOnlinecenterErstLoeschen
        {
          get
          {
            return 554;
          }
        }

        public static int HNichtAbgeglicheneBuchungenErstLoeschen
        {
          get
          {
            return 555;
          }
        }

        public static int HKontoAusgeschaltet
        {
          get
          {
            return 556;
          }
        }

        public static int HKontoAusgeschaltetUndAuf0Gesetzt
        {
          get
          {
            return 557;
          }
        }

        public static int HKontoAngeschaltet
        {
          get
          {
            return 558;
          }
        }

        public static int HKontoAngeschaltetRegelEinstellungenPruefen
        {
          get
          {
            return 559;
          }
        }

        public static int HKeineSaldoabfrageFuerDepots
        {
          get
          {
            return 560;
          }
        }

        public static int HBestandsabfrageErstellen
        {
          get
          {
            return 561;
          }
        }

        public static int HKontoNichtSynchronisiert
        {
          get
          {
            return 562;
          }
        }

        public static int HVorhandeneKursiveBuchungenLoeschen
        {
          get
          {
            return 564;
          }
        }

        public static int HFeldBlzPruefen
        {
          get
          {
            return 566;
          }
        }

        public static int HFeldKontonummerPruefen
        {
          get
          {
            return 567;
          }
        }

        public static int HFeldKontonamePruefen
        {
          get
          {
            return 568;
          }
        }

        public static int HFeldInhaber1Pruefen
        {
          get
          {
            return 569;
          }
        }

        public static int HFeldInhaber2Pruefen
        {
          get
          {
            return 570;
          }
        }

        public static int HFeldWaehrungPruefen
        {
          get
          {
            return 571;
          }
        }

        public static int HKontoAufOfflineEintraegeOnlinecenterLoeschen
        {
          get
          {
            return 572;
          }
        }

        public static int HVerknuepfungFinanzplanGeaendertBuchungenLoeschen
        {
          get
          {
            return 574;
          }
        }

        public static int HAufzeichnungsartGeaendertBuchungenLoeschen
        {
          get
          {
            return 575;
          }
        }

        public static int HAenderungenFuerKontoNichtUebernommen
        {
          get
          {
            return 576;
          }
        }

        public static int HZugangsartAendern
        {
          get
          {
            return 580;
          }
        }

        public static int HKeineBuchungenFuerImportDatumPruefen
        {
          get
          {
            return 598;
          }
        }

        public static int HQifKeinBuchungsdatumAktuellesDatumEintragen
        {
          get
          {
            return 599;
          }
        }

        public static int HBoerseNichtGefunden
        {
          get
          {
            return 600;
          }
        }

        public static int HDepotNichtGefunden
        {
          get
          {
            return 601;
          }
        }

        public static int HImportBoerseDepotNichtAngelegt
        {
          get
          {
            return 602;
          }
        }

        public static int HImportBoerseDepotsNichtAngelegt
        {
          get
          {
            return 603;
          }
        }

        public static int HGueltigenKursEingeben
        {
          get
          {
            return 604;
          }
        }

        public static int HKursExistiertErsetzen
        {
          get
          {
            return 605;
          }
        }

        public static int HAutoMitNamenExistiertBereits
        {
          get
          {
            return 608;
          }
        }

        public static int HRechnungsbetragEingeben
        {
          get
          {
            return 609;
          }
        }

        public static int HLiterGetanktAngeben
        {
          get
          {
            return 610;
          }
        }

        public static int HNegativerTageskilometerstand
        {
          get
          {
            return 611;
          }
        }

        public static int HKilometerstandUnschluessigHochrechnen
        {
          get
          {
            return 612;
          }
        }

        public static int HKeinKontoUmBuchungenExportieren
        {
          get
          {
            return 613;
          }
        }

        public static int HGueltigesDatumAngeben
        {
          get
          {
            return 615;
          }
        }

        public static int HAbDatumFuerExportEingeben
        {
          get
          {
            return 616;
          }
        }

        public static int HKontoFuerExportAngeben
        {
          get
          {
            return 617;
          }
        }

        public static int HQifDateiFuerBuchungsExportAngeben
        {
          get
          {
            return 618;
          }
        }

        public static int HExportErfolgreich
        {
          get
          {
            return 619;
          }
        }

        public static int HExportMitFehlern
        {
          get
          {
            return 620;
          }
        }

        public static int HDateiMitNamenExistiertUeberschreiben
        {
          get
          {
            return 625;
          }
        }

        public static int HKeineBuchungenFuerExportDatumPruefen
        {
          get
          {
            return 626;
          }
        }

        public static int HNochKeineKontenAngelegt
        {
          get
          {
            return 627;
          }
        }

        public static int HBetragEingeben
        {
          get
          {
            return 628;
          }
        }

        public static int HDruckvorlageNurFuerUnterlagen
        {
          get
          {
            return 629;
          }
        }

        public static int HDruckvorlageWaehlen
        {
          get
          {
            return 630;
          }
        }

        public static int HArchivKannNichtGelesenWerdenFehlerhaftesPasswort
        {
          get
          {
            return 633;
          }
        }

        public static int HKontoNichtAngelegtPruefen
        {
          get
          {
            return 634;
          }
        }

        public static int HDatentresornameMind3StellenLang
        {
          get
          {
            return 635;
          }
        }

        public static int HDatenTresorExistiertBereits
        {
          get
          {
            return 636;
          }
        }

        public static int HDatentresorkennwortMin8Max23Stellen
        {
          get
          {
            return 637;
          }
        }

        public static int HFehlerAnlegenDatentresor
        {
          get
          {
            return 638;
          }
        }

        public static int HExistierendenDatentresorWaehlen
        {
          get
          {
            return 639;
          }
        }

        public static int HUngueltigesZeichenUmgewandelt
        {
          get
          {
            return 640;
          }
        }

        public static int HVorlageWaehlen
        {
          get
          {
            return 641;
          }
        }

        public static int HBezeichnungAusListeWaehlen
        {
          get
          {
            return 644;
          }
        }

        public static int HEmailZahlungsvorlagenKannNichtImportiertWerden
        {
          get
          {
            return 645;
          }
        }

        public static int HKategorieAuswaehlen
        {
          get
          {
            return 650;
          }
        }

        public static int HAusfuehrungsartAuftraegeNichtEindeutigZugeordnet
        {
          get
          {
            return 656;
          }
        }

        public static int HDBUpdateBaumUeberschussNichtErweitert
        {
          get
          {
            return 658;
          }
        }

        public static int HDBUpdateBaumUmsatzsteuerErweitert
        {
          get
          {
            return 659;
          }
        }

        public static int HDBUpdateBaumUmsatzsteuerNichtErweitert
        {
          get
          {
            return 660;
          }
        }

        public static int HGeaenderteDatenSpeichern
        {
          get
          {
            return 661;
          }
        }

        public static int HAutomatischVerrechnungsbuchungErzeugen
        {
          get
          {
            return 662;
          }
        }

        public static int HOrderHistoryMarkierteEintraegeLoeschen
        {
          get
          {
            return 664;
          }
        }

        public static int HPortfolioDatenNurBisGegenwart
        {
          get
          {
            return 665;
          }
        }

        public static int HMarkiertesWertpapierLoeschen
        {
          get
          {
            return 666;
          }
        }

        public static int HMarkierteWertpapiereLoeschen
        {
          get
          {
            return 667;
          }
        }

        public static int HWertpapierNochInOrderhistoryNichtGeloescht
        {
          get
          {
            return 668;
          }
        }

        public static int HWertpapiereNochInOrderhistoryNichtGeloescht
        {
          get
          {
            return 669;
          }
        }

        public static int HKurseBereinigenWirklichLoeschen
        {
          get
          {
            return 670;
          }
        }

        public static int HKurseLoeschenNurEinWertpapier
        {
          get
          {
            return 671;
          }
        }

        public static int HKursMarkiertenEintragLoeschen
        {
          get
          {
            return 672;
          }
        }

        public static int HKursMarkierteEintraegeLoeschen
        {
          get
          {
            return 673;
          }
        }

        public static int HNeuerKursNurEinenTypMarkieren
        {
          get
          {
            return 674;
          }
        }

        public static int HWisoBoerseNichtGefunden
        {
          get
          {
            return 675;
          }
        }

        public static int HKeinOnlineKontoGefundenAnlegen
        {
          get
          {
            return 676;
          }
        }

        public static int HKeinOnlineKontoGefundenBitteAnlegen
        {
          get
          {
            return 677;
          }
        }

        public static int HZwingendBetragEingeben
        {
          get
          {
            return 678;
          }
        }

        public static int HBankverbindungFuerAuftraggeberAngeben
        {
          get
          {
            return 679;
          }
        }

        public static int HAuftragErfolgreichGesendet
        {
          get
          {
            return 680;
          }
        }

        public static int HEMailZahlungsvorlageNichtVersendetBitteManuell
        {
          get
          {
            return 681;
          }
        }

        public static int HZahlungsvorlageNichtVersendetUndDateiNichtGespeichert
        {
          get
          {
            return 682;
          }
        }

        public static int HMaximalEinObjektMarkiert
        {
          get
          {
            return 683;
          }
        }

        public static int HSachOderVersicherungsdepotWaehlen
        {
          get
          {
            return 684;
          }
        }

        public static int HObjektWaehlen
        {
          get
          {
            return 685;
          }
        }

        public static int HMarkiertesObjektLoeschen
        {
          get
          {
            return 686;
          }
        }

        public static int HMarkierteObjekteLoeschen
        {
          get
          {
            return 687;
          }
        }

        public static int HObjektNochInBestandshistoryNichtGeloescht
        {
          get
          {
            return 688;
          }
        }

        public static int HObjekteNochInBestandshistoryNichtGeloescht
        {
          get
          {
            return 689;
          }
        }

        public static int HObjektBezeichnungEingeben
        {
          get
          {
            return 690;
          }
        }

        public static int HObjektMitBezeichnungExistiertBereits
        {
          get
          {
            return 691;
          }
        }

        public static int HBestandsHistoryMarkiertenEintragLoeschen
        {
          get
          {
            return 693;
          }
        }

        public static int HBestandsHistoryMarkierteEintraegeLoeschen
        {
          get
          {
            return 695;
          }
        }

        public static int HZweiUnterschiedlicheKontenWaehlen
        {
          get
          {
            return 696;
          }
        }

        public static int HGueltigenGrundpreisEingeben
        {
          get
          {
            return 697;
          }
        }

        public static int HGueltigenMonatsabschlagEingeben
        {
          get
          {
            return 698;
          }
        }

        public static int HKeinenMonatsabschlagEingeben
        {
          get
          {
            return 699;
          }
        }

        public static int HGueltigenUmrechnungsfaktorEingeben
        {
          get
          {
            return 700;
          }
        }

        public static int HGueltigenPreisProEinheitEingeben
        {
          get
          {
            return 701;
          }
        }

        public static int HGueltigenMehrwertsteuersatzEingeben
        {
          get
          {
            return 702;
          }
        }

        public static int HEintragMitDatumExistiertBereits
        {
          get
          {
            return 703;
          }
        }

        public static int HZaehlerstandRichtig
        {
          get
          {
            return 704;
          }
        }

        public static int HDatumLiegtInZukunft
        {
          get
          {
            return 705;
          }
        }

        public static int HVerbrauchswertRichtig
        {
          get
          {
            return 706;
          }
        }

        public static int HZaehlerstandAktuellAelterAlsZuletztEingefuegt
        {
          get
          {
            return 707;
          }
        }

        public static int HZaehlerMitBeschreibungExistiert
        {
          get
          {
            return 708;
          }
        }

        public static int HZaehlertypAuswaehlen
        {
          get
          {
            return 709;
          }
        }

        public static int HVerbrauchseinheitWaehlen
        {
          get
          {
            return 710;
          }
        }

        public static int HZaehlerLoeschen
        {
          get
          {
            return 711;
          }
        }

        public static int HGrundwerteLoeschen
        {
          get
          {
            return 712;
          }
        }

        public static int HVerbrauchsdatenLoeschen
        {
          get
          {
            return 713;
          }
        }

        public static int HPdfDateiNichtErstelltPfaddPruefen
        {
          get
          {
            return 714;
          }
        }

        public static int HNichtUnterstuetzterTyp
        {
          get
          {
            return 716;
          }
        }

        public static int HDateiNichtUeberschriebenZieldateiEvGeoeffnet
        {
          get
          {
            return 718;
          }
        }

        public static int HNurAuszuegeVonMax100KontenImportieren
        {
          get
          {
            return 719;
          }
        }

        public static int HKontenBankparameterAktualisieren
        {
          get
          {
            return 720;
          }
        }

        public static int HKontonummerMitFuehrendenNullenAuffuellen
        {
          get
          {
            return 721;
          }
        }

        public static int HKeineInternetVerbindungAufgebautOfflineUmgestellt
        {
          get
          {
            return 722;
          }
        }

        public static int HFehlerAktualisierungBankparameter
        {
          get
          {
            return 723;
          }
        }

        public static int HErstZielAuswaehlen
        {
          get
          {
            return 724;
          }
        }

        public static int HDokumentLoeschen
        {
          get
          {
            return 725;
          }
        }

        public static int HMarkierteDokumenteLoeschen
        {
          get
          {
            return 726;
          }
        }

        public static int HKeywordNochInDokumenteVerwendetLoeschen
        {
          get
          {
            return 727;
          }
        }

        public static int HDateiNichtGespeichert
        {
          get
          {
            return 728;
          }
        }

        public static int HStandardKategorienbaumErsetzen
        {
          get
          {
            return 729;
          }
        }

        public static int HCSVFalschesFormatKeineUmsaetzeGefunden
        {
          get
          {
            return 730;
          }
        }

        public static int HBuchungsdatumZuordnen
        {
          get
          {
            return 731;
          }
        }

        public static int HWertstellungsdatumZuordnen
        {
          get
          {
            return 732;
          }
        }

        public static int HBetragZuordnen
        {
          get
          {
            return 733;
          }
        }

        public static int HWaehrungZuordnen
        {
          get
          {
            return 734;
          }
        }

        public static int HVerwendungszweckZuordnen
        {
          get
          {
            return 735;
          }
        }

        public static int HAlleSpaltennamenSetzen
        {
          get
          {
            return 736;
          }
        }

        public static int HKeineFremdwaehrungAlleAbrufen
        {
          get
          {
            return 737;
          }
        }

        public static int HKeineBuchungenUmsatzabfrageDurchfuehren
        {
          get
          {
            return 738;
          }
        }

        public static int HFunktionAutomatischBehebenAusfuehren
        {
          get
          {
            return 740;
          }
        }

        public static int HNachVerfuegbarenDatenbankenSuchen
        {
          get
          {
            return 741;
          }
        }

        public static int HKeineDatenbankenGefunden
        {
          get
          {
            return 742;
          }
        }

        public static int HDatenbankAuswaehlen
        {
          get
          {
            return 743;
          }
        }

        public static int HMindestensEineKategorieWaehlen
        {
          get
          {
            return 744;
          }
        }

        public static int HFuerRegelmaessigeZahlungenWirdKontoBenoetigt
        {
          get
          {
            return 745;
          }
        }

        public static int HErstMindestensEineZahlungAusfuellen
        {
          get
          {
            return 746;
          }
        }

        public static int HNichtAlleZahlungenAusgefuelltTrotzdemSpeichern
        {
          get
          {
            return 747;
          }
        }

        public static int HAnzahlZahlungenLoeschen
        {
          get
          {
            return 748;
          }
        }

        public static int HSteuerDllNichtGefundenAndereVerwenden
        {
          get
          {
            return 749;
          }
        }

        public static int HSteuerDllNichtGefunden
        {
          get
          {
            return 750;
          }
        }

        public static int HFehlerFunktionNichtGeladen
        {
          get
          {
            return 751;
          }
        }

        public static int HSteuerDllMitNameNichtGefunden
        {
          get
          {
            return 752;
          }
        }

        public static int HFehlerAbgleichZuordnungKursiveBuchungen
        {
          get
          {
            return 753;
          }
        }

        public static int HFehlerAbgleichZuordnungBuchungen
        {
          get
          {
            return 754;
          }
        }

        public static int HAbgleichBuchungNichtGefunden
        {
          get
          {
            return 755;
          }
        }

        public static int HKursiveBuchungenVorhandenAbgleichen
        {
          get
          {
            return 756;
          }
        }

        public static int HBuchungenSammlerMarkieren
        {
          get
          {
            return 757;
          }
        }

        public static int HEintragSystemVerwaltetNichtAenderbar
        {
          get
          {
            return 758;
          }
        }

        public static int HArtNichtLoeschenDaInDokumentenVerwendet
        {
          get
          {
            return 759;
          }
        }

        public static int HEintragSystemVerwaltetNichtZuLoeschen
        {
          get
          {
            return 760;
          }
        }

        public static int HSuchwortSystemVerwaltetNichtAenderbar
        {
          get
          {
            return 762;
          }
        }

        public static int HSuchwortSystemVerwaltetNichtZuLoeschen
        {
          get
          {
            return 763;
          }
        }

        public static int HFehlerBeimSpeichern
        {
          get
          {
            return 764;
          }
        }

        public static int HInformationscenterMeldung
        {
          get
          {
            return 765;
          }
        }

        public static int HInformationscenterZuruecksetzen
        {
          get
          {
            return 766;
          }
        }

        public static int HDateiNichtErfolgreichGeladen
        {
          get
          {
            return 767;
          }
        }

        public static int HBetraegeUnterschiedlicheSplitbuchungHinzugefuegt
        {
          get
          {
            return 769;
          }
        }

        public static int HBuchungNichtGesplittetFalschesDatum
        {
          get
          {
            return 770;
          }
        }

        public static int HZuwenigInformationenZumSplitten
        {
          get
          {
            return 771;
          }
        }

        public static int HBetraegeUnterschiedlichTrotzdemSplitten
        {
          get
          {
            return 772;
          }
        }

        public static int HSplitbuchungenNurEinzeln
        {
          get
          {
            return 773;
          }
        }

        public static int HUmbuchungNichtSplitten
        {
          get
          {
            return 774;
          }
        }

        public static int HAktivierteRegelnAngewendet
        {
          get
          {
            return 775;
          }
        }

        public static int HKategorieNichtAngezeigtGgfDatenbankpflege
        {
          get
          {
            return 776;
          }
        }

        public static int HSaldoabfrageNichtUnterstuetztTrotzdemErstellen
        {
          get
          {
            return 778;
          }
        }

        public static int HKontoauszugsabfrageErstellen
        {
          get
          {
            return 779;
          }
        }

        public static int HPrepaidAufladungErstellen
        {
          get
          {
            return 780;
          }
        }

        public static int HAufzuloesendeKategorieWaehlen
        {
          get
          {
            return 781;
          }
        }

        public static int HAufzuloesendeKategorieEntsprichtZiel
        {
          get
          {
            return 782;
          }
        }

        public static int HAuzuloesendeKategorieIstZielUebergeordnet
        {
          get
          {
            return 783;
          }
        }

        public static int HUnterkategorienMitAufgeloest
        {
          get
          {
            return 784;
          }
        }

        public static int HZielkategorieWaehlen
        {
          get
          {
            return 785;
          }
        }

        public static int HKeinKontoGefundenAnlegen
        {
          get
          {
            return 786;
          }
        }

        public static int HKeinKontoFuerGeschaeftsvorfallNeuesAnlegen
        {
          get
          {
            return 787;
          }
        }

        public static int HKeinOfflineKontoAnlegen
        {
          get
          {
            return 789;
          }
        }

        public static int HInKontoverwaltungWechseln
        {
          get
          {
            return 790;
          }
        }

        public static int HKontoEinrichtungsAssistentStarten
        {
          get
          {
            return 791;
          }
        }

        public static int HInKontoverwaltungWechseln2
        {
          get
          {
            return 792;
          }
        }

        public static int HBuchungKannNichtErzeugtWerden
        {
          get
          {
            return 793;
          }
        }

        public static int HNichtAufDasselbeKontoBuchen
        {
          get
          {
            return 794;
          }
        }

        public static int HDatumUngueltig
        {
          get
          {
            return 795;
          }
        }

        public static int HSummeSplitUngleichBuchungsbetrag
        {
          get
          {
            return 796;
          }
        }

        public static int HKeineInternetVerbindungHergestellt
        {
          get
          {
            return 797;
          }
        }

        public static int HDebugProgrammStarten
        {
          get
          {
            return 798;
          }
        }

        public static int TxtGehaltNichtLeerUndDezimalzahl
        {
          get
          {
            return 799;
          }
        }

        public static int TxtNamenFuerProfilEingeben
        {
          get
          {
            return 800;
          }
        }

        public static int TxtNeuenNamenFuerProfilEingeben
        {
          get
          {
            return 801;
          }
        }

        public static int TxtKeinGehaltAngegeben
        {
          get
          {
            return 802;
          }
        }

        public static int TxtFreibetragNullOderDezimalzahl
        {
          get
          {
            return 803;
          }
        }

        public static int TxtKinderfreibetragNullOderDezimalzahl
        {
          get
          {
            return 804;
          }
        }

        public static int HAuftragMehrAls2VerwendungszweckZeilen
        {
          get
          {
            return 805;
          }
        }

        public static int HSplitbuchungLoeschen
        {
          get
          {
            return 806;
          }
        }

        public static int HAuftragNichtAusgefuehrtProbleme
        {
          get
          {
            return 807;
          }
        }

        public static int HProblemeFestgestelltIgnorieren
        {
          get
          {
            return 808;
          }
        }

        public static int HProblemFestgestelltIgnorieren
        {
          get
          {
            return 809;
          }
        }

        public static int HKontoUnterstuetztKeineBankseitigenUmbuchungen
        {
          get
          {
            return 810;
          }
        }

        public static int HKontoUnterstuetztKeineEilueberweisungen
        {
          get
          {
            return 811;
          }
        }

        public static int HKontoUnterstuetztKeineOnlineUeberweisung
        {
          get
          {
            return 813;
          }
        }

        public static int HKontoUnterstuetztKeineOnlineLastschrift
        {
          get
          {
            return 814;
          }
        }

        public static int HKontoUnterstuetztKeineEUUeberweisungAusfuehren
        {
          get
          {
            return 815;
          }
        }

        public static int HAuftragKannNichtBeiBankHinterlegtWerden
        {
          get
          {
            return 816;
          }
        }

        public static int HBankKeinEinrichtungExterneDauerauftraegeTrotzdemAendern
        {
          get
          {
            return 817;
          }
        }

        public static int HBankKeinEinrichtungExterneTerminauftraegeTrotzdemAendern
        {
          get
          {
            return 818;
          }
        }

        public static int HExternerAuftragNichtGekennzeichnet
        {
          get
          {
            return 819;
          }
        }

        public static int HGeschaeftsvorfallNichtUnterstuetztTrotzdemAusfuehren
        {
          get
          {
            return 820;
          }
        }

        public static int HBuchungsdatumGeaendertZeitpunktInOnlinecenterAnpassen
        {
          get
          {
            return 821;
          }
        }

        public static int HUmbuchungOderEilueberweisungNichtBeiBankHinterlegt
        {
          get
          {
            return 822;
          }
        }

        public static int HUmbuchungOderEilueberweisungNichtAlsPrognosebuchung
        {
          get
          {
            return 823;
          }
        }

        public static int HAuftragNichtAlsSammler
        {
          get
          {
            return 824;
          }
        }

        public static int HVorlagennameExistiertBereits
        {
          get
          {
            return 825;
          }
        }

        public static int HTextschluesselNichtGelesen
        {
          get
          {
            return 826;
          }
        }

        public static int HPrognosebuchungNichtGekennzeichnet
        {
          get
          {
            return 827;
          }
        }

        public static int HBankAuftragNichtGekennzeichnet
        {
          get
          {
            return 828;
          }
        }

        public static int HAuftragKeinDokumentZugeordnet
        {
          get
          {
            return 829;
          }
        }

        public static int HAuftragDokumentZugeordnetGehtNicht
        {
          get
          {
            return 830;
          }
        }

        public static int HIntervallVonBankNichtUnterstuetzt
        {
          get
          {
            return 831;
          }
        }

        public static int HDatumInVergangenheitAuftragImKontoHinterlegen
        {
          get
          {
            return 832;
          }
        }

        public static int HNeueDatenschnellerfassungBearbeiten
        {
          get
          {
            return 833;
          }
        }

        public static int HSchnellerfassungErstAktivieren
        {
          get
          {
            return 834;
          }
        }

        public static int HKontoBereitsGespeichertAdresseVerwenden
        {
          get
          {
            return 837;
          }
        }

        public static int HKontoSynchronisiert
        {
          get
          {
            return 838;
          }
        }

        public static int HBuchungHatMehrereMoeglicheGegenkonten
        {
          get
          {
            return 839;
          }
        }

        public static int HBeiUmbuchungErwarteteGegenbuchungErzeugen
        {
          get
          {
            return 840;
          }
        }

        public static int HBeiUmbuchungGegenbuchungErzeugen
        {
          get
          {
            return 841;
          }
        }

        public static int HZahlungenManuelleAusfuehrung
        {
          get
          {
            return 843;
          }
        }

        public static int HZahlungenAutomatischeAusfuehrung
        {
          get
          {
            return 844;
          }
        }

        public static int HImportierterUStBaumGefunden
        {
          get
          {
            return 845;
          }
        }

        public static int HImportierterUeberschussbaumGefunden
        {
          get
          {
            return 846;
          }
        }

        public static int HNurDateiKennwortAendernNichtDatentresor
        {
          get
          {
            return 847;
          }
        }

        public static int HKennwortGeaendert
        {
          get
          {
            return 848;
          }
        }

        public static int HAuswertungStartseiteHinzugefuegt
        {
          get
          {
            return 851;
          }
        }

        public static int HZahlungserinnerungAktivieren
        {
          get
          {
            return 852;
          }
        }

        public static int HExterneZahlungserinnerungNichtGestartet
        {
          get
          {
            return 853;
          }
        }

        public static int HAufJedenFallKennwortVergeben
        {
          get
          {
            return 854;
          }
        }

        public static int HVerrechnungsbuchungAutomatischErzeugen
        {
          get
          {
            return 855;
          }
        }

        public static int HKontotypInDatentresorUebernommenOeffnen
        {
          get
          {
            return 858;
          }
        }

        public static int HKontotypExistiertDatentresorOeffnen
        {
          get
          {
            return 859;
          }
        }

        public static int HKontotypNichtUebernommenDatentresorOeffnen
        {
          get
          {
            return 861;
          }
        }

        public static int HKontotypEntferntDatentresorOeffnen
        {
          get
          {
            return 863;
          }
        }

        public static int HKontotypNichtEntferntDatentresorOeffnen
        {
          get
          {
            return 865;
          }
        }

        public static int HGeldkartenUmsaetzeLesen
        {
          get
          {
            return 866;
          }
        }

        public static int HLexwareWaehrungDrucken
        {
          get
          {
            return 868;
          }
        }

        public static int HSigelWaehrungDrucken
        {
          get
          {
            return 869;
          }
        }

        public static int HKeinePlanungZukuenftigerKontostand
        {
          get
          {
            return 870;
          }
        }

        public static int HPfOnlineOrderHist
        {
          get
          {
            return 871;
          }
        }

        public static int HHinweisSachVersOrder
        {
          get
          {
            return 872;
          }
        }

        public static int HDTAImportTextschluessel04
        {
          get
          {
            return 873;
          }
        }

        public static int HDtaDateiLoeschen
        {
          get
          {
            return 874;
          }
        }

        public static int HDtaDateiGeloescht
        {
          get
          {
            return 875;
          }
        }

        public static int HKeineUebernahmeDatenFensterSchliessen
        {
          get
          {
            return 876;
          }
        }

        public static int HErzeugteBuchungenImBuchungscenter
        {
          get
          {
            return 877;
          }
        }

        public static int HUmbuchenVonSplittbuchungen
        {
          get
          {
            return 879;
          }
        }

        public static int HEuroSymboleDrucken
        {
          get
          {
            return 880;
          }
        }

        public static int HSaldoabfrageInsOnlinecenter
        {
          get
          {
            return 881;
          }
        }

        public static int HDepotstatusabfrageInsOnlinecenter
        {
          get
          {
            return 882;
          }
        }

        public static int HUmsatzabfrageInsOnlinecenter
        {
          get
          {
            return 883;
          }
        }

        public static int HKontoauszugsabfrageInsOnlinecenter
        {
          get
          {
            return 884;
          }
        }

        public static int HAuszugHinweis
        {
          get
          {
            return 885;
          }
        }

        public static int HGegenkontoSplitbuchungGeaendert
        {
          get
          {
            return 886;
          }
        }

        public static int HKeineBelegFuerKontoErfassenFortfahren
        {
          get
          {
            return 887;
          }
        }

        public static int HHinweisAbfrageMmKurs
        {
          get
          {
            return 890;
          }
        }

        public static int HHinweisTerminDauerUebernahme
        {
          get
          {
            return 892;
          }
        }

        public static int HHinweisGegenbuchungOnlinekonto
        {
          get
          {
            return 895;
          }
        }

        public static int HHinweisAbfrageBestandTerDauNachOnlineCenter
        {
          get
          {
            return 896;
          }
        }

        public static int HHinweisAbfrageUmsatzNachOnlineCenter
        {
          get
          {
            return 897;
          }
        }

        public static int HSteuerkategorie
        {
          get
          {
            return 898;
          }
        }

        public static int HFilterBuchungCenterHinweis
        {
          get
          {
            return 899;
          }
        }

        public static int HReihenfolgeUmsaetzeWirdGetauscht
        {
          get
          {
            return 901;
          }
        }

        public static int HHinweisMitteilungNachOnlineCenter
        {
          get
          {
            return 902;
          }
        }

        public static int HBuchungNurFuerPrognose
        {
          get
          {
            return 903;
          }
        }

        public static int HDokumentWirdInAllenOrdnernGeloescht
        {
          get
          {
            return 904;
          }
        }

        public static int HInfoAbgleichKursiveUndRealeBuchungen
        {
          get
          {
            return 905;
          }
        }

        public static int HGeldkarteEinrichten
        {
          get
          {
            return 906;
          }
        }

        public static int HProgrammNichtErfolgreichInstalliert
        {
          get
          {
            return 907;
          }
        }

        public static int HInfocenterInitial
        {
          get
          {
            return 912;
          }
        }

        public static int HHinweisBuchungLegitimieren
        {
          get
          {
            return 913;
          }
        }

        public static int HKontoauszugUngedruckteKeineNeuenBuchungen
        {
          get
          {
            return 914;
          }
        }

        public static int HKontoauszugUngedruckteKeineZuDruckendeBuchungen
        {
          get
          {
            return 915;
          }
        }

        public static int HKontoauszugUngedruckteKontoAuswaehlen
        {
          get
          {
            return 916;
          }
        }

        public static int HKontoWarnungMin
        {
          get
          {
            return 917;
          }
        }

        public static int HKontoWarnungMax
        {
          get
          {
            return 918;
          }
        }

        public static int HKontoWarnungMinMax
        {
          get
          {
            return 919;
          }
        }

        public static int HKontoAnlegenKontoTypFehlt
        {
          get
          {
            return 920;
          }
        }

        public static int HKontoAnlegenPunkteKontoAuswahl
        {
          get
          {
            return 921;
          }
        }

        public static int HKontoAnlegenZahlungsserviceAuswahl
        {
          get
          {
            return 922;
          }
        }

        public static int HKontoAnlegenFinanzierungKeinBaustein
        {
          get
          {
            return 923;
          }
        }

        public static int HKontoAnlegenBLZPflicht
        {
          get
          {
            return 924;
          }
        }

        public static int HKontoAnlegenKeineZugangsart
        {
          get
          {
            return 925;
          }
        }

        public static int HKontoAnlegenBankParameterPflicht
        {
          get
          {
            return 927;
          }
        }

        public static int HKontoAnlegenBDSInetConnectionError
        {
          get
          {
            return 928;
          }
        }

        public static int HKontoAnlegenKreditkarteAbgelaufen
        {
          get
          {
            return 929;
          }
        }

        public static int HKontoAnlegenKreditkartennummer
        {
          get
          {
            return 930;
          }
        }

        public static int HKontoAnlegenHbciChipDisk
        {
          get
          {
            return 931;
          }
        }

        public static int HKontoBearbeitenDatenSpeichern
        {
          get
          {
            return 932;
          }
        }

        public static int HKontoAnlegenFehlendeProperties
        {
          get
          {
            return 933;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesTyp
        {
          get
          {
            return 934;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesKontoname
        {
          get
          {
            return 935;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesWaehrung
        {
          get
          {
            return 936;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesInhaber
        {
          get
          {
            return 937;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesZugangsart
        {
          get
          {
            return 938;
          }
        }

        public static int HKontoAnlegenFehlendePropertiesZugangsartAendern
        {
          get
          {
            return 940;
          }
        }

        public static int HFooterAbschaltbar
        {
          get
          {
            return 941;
          }
        }

        public static int HTeaserKeineBuchung
        {
          get
          {
            return 943;
          }
        }

        public static int HFehlerVerzeichnisErstellen
        {
          get
          {
            return 944;
          }
        }

        public static int HPrepaidAendernNichtErlaubt
        {
          get
          {
            return 949;
          }
        }

        public static int HKontoAnlegenKontonummerNichtInKontakt
        {
          get
          {
            return 950;
          }
        }

        public static int HPostingUmlauteVerwendet
        {
          get
          {
            return 951;
          }
        }

        public static int HEmpfaengerAktivierenVorlage
        {
          get
          {
            return 952;
          }
        }

        public static int HTimeLimit
        {
          get
          {
            return 955;
          }
        }

        public static int TxtStartseiteFuerBlock
        {
          get
          {
            return 956;
          }
        }

        public static int TxtStartseiteFuerAuswertung
        {
          get
          {
            return 957;
          }
        }

        public static int HDatumLetzteAusfuehrungKlein
        {
          get
          {
            return 958;
          }
        }

        public static int HZuweisungsassistentWegenSplitStarten
        {
          get
          {
            return 959;
          }
        }

        public static int TxtSupportInfo
        {
          get
          {
            return 960;
          }
        }

        public static int HBuchungMitKategorieExists
        {
          get
          {
            return 961;
          }
        }

        public static int HTerDauWoSpeichern
        {
          get
          {
            return 963;
          }
        }
        
        public static int HNameVorhandenZusammenfuehren
        {
          get
          {
            return 964;
          }
        }
        
        public static int HZinsAbbruchBenutzer
        {
          get
          {
            return 966;
          }
        }
        
        public static int TxtQuelleKonto
        {
          get
          {
            return 969;
          }
        }
        
        public static int TxtQuelleZahlungsverwaltung
        {
          get
          {
            return 970;
          }
        }
        
        public static int TxtQuelleOnlinecenter
        {
          get
          {
            return 971;
          }
        }
        
        public static int HOperationVerschiebtNachKonto
        {
          get
          {
            return 972;
          }
        }
        
        public static int HOperationVerschiebtNachZahlungsverwaltung
        {
          get
          {
            return 973;
          }
        }

        public static int HOperationVerschiebtNachOnlinecenter
        {
          get
          {
            return 975;
          }
        }
        
        public static int HErstelltesDokumentOeffnen
        {
          get
          {
            return 976;
          }
        }        
        
        public static int HAuftragNichtGespeichertBzwGesendet
        {
          get
          {
            return 982;
          }
        }        
        
        public static int HPrognoseBuchungGespeichert
        {
          get
          {
            return 990;
          }
        }    
    
        public static int HAdressAenderungUebernehmen
        {
          get
          {
            return 998;
          }
        }    
        
        public static int HSplitMitNullNichtUmbuchen
        {
          get
          {
            return 1001;
          }
        }    
        
        public static int HValidateDauDatumFalsch
        {
          get
          {
            return 1002;
          }
        }       
        
        public static int HTerminauftragDatumZuGross
        {
          get
          {
            return 1004;
          }
        }
        
        public static int HOrdnerLoeschenFrage
        {
          get
          {
            return 1005;
          }
        }
        public static int HKeineVorlageOhneEmpfaenger
        {
            get
            {
                return 1006;
            }
        }
        public static int HEwuKursFix
        {
            get
            {
                return 1007;
            }
        }
        public static int HVorlageLoeschen
        {
            get
            {
                return 1009;
            }
        }
        public static int HMarkierteVorlagenLoeschen
        {
            get
            {
                return 1010;
            }
        }
        public static int HFehlerDBKomprimierungMSysCompact
        {
            get
            {
                return 1012;
            }
        }
        public static int HFilterBetragNurAbsolut
        {
            get
            {
                return 1013;
            }
        }
        public static int TxtImpressum
        {
            get
            {
                return 1014;
            }
        }
        public static int HKeineWaehrungGeliefert
        {
            get
            {
                return 1015;
            }
        }
        public static int HBankdiensteNichtErfolgreich
        {
            get
            {
                return 1016;
            }
        }
        public static int HKategorieKeineBezeichnung
        {
            get
            {
                return 1017;
            }
        }
        public static int HKategorieNameUngueltig
        {
            get
            {
                return 1018;
            }
        }
        public static int TxtEpayMailBody
        {
            get
            {
                return 1019;
            }
        }
        public static int TxtEpayResponseMailBody
        {
            get
            {
                return 1020;
            }
        }
        public static int HInfocenterLeer
        {
            get
            {
                return 1021;
            }
        }
        public static int HintKontoTypGiro
        {
            get
            {
                return 1022;
            }
        }
        public static int HintKontoTypZahlungsservice
        {
            get
            {
                return 1023;
            }
        }
        public static int HintKontoTypBargeld
        {
            get
            {
                return 1024;
            }
        }
        public static int HintKontoTypHaushaltsbuch
        {
            get
            {
                return 1025;
            }
        }
        public static int HintKontoTypGeldKarte
        {
            get
            {
                return 1026;
            }
        }
        public static int HintKontoTypAktienDepot
        {
            get
            {
                return 1027;
            }
        }
        public static int HintKontoTypSparbuch
        {
            get
            {
                return 1028;
            }
        }
        public static int HintKontoTypFestgeld
        {
            get
            {
                return 1029;
            }
        }
        public static int HintKontoTypBauspar
        {
            get
            {
                return 1030;
            }
        }
        public static int HintKontoTypSparplan
        {
            get
            {
                return 1031;
            }
        }
        public static int HintKontoTypKleinkredit
        {
            get
            {
                return 1032;
            }
        }
        public static int HintKontoTypKredit
        {
            get
            {
                return 1033;
            }
        }
        public static int HintKontoTypKreditkarte
        {
            get
            {
                return 1034;
            }
        }
        public static int HintKontoTypHypothek
        {
            get
            {
                return 1035;
            }
        }
        public static int HintKontoTypVersicherungsDepot
        {
            get
            {
                return 1036;
            }
        }
        public static int HintKontoTypSachwertDepot
        {
            get
            {
                return 1037;
            }
        }
        public static int HintKontoTypPunktekonto
        {
            get
            {
                return 1038;
            }
        }
        public static int HLTUpdateBereitsInstalliert
        {
            get
            {
                return 1039;
            }
        }
        public static int HKeineEUUeberweisungBeiFremdwaehrung
        {
            get
            {
                return 1041;
            }
        }
        public static int HDtaImportAusfuerhungsdatumInVergangenheit
        {
            get
            {
                return 1042;
            }
        }
        public static int HDtaImportDatumZuWeitInZukunft
        {
            get
            {
                return 1043;
            }
        }
        public static int HEMailadresseNichtKonform
        {
            get
            {
                return 1044;
            }
        }
        public static int HMarkierteBankverbindungenLoeschen
        {
            get
            {
                return 1045;
            }
        }
        public static int HRSSFeedLeer
        {
            get
            {
                return 1047;
            }
        }
        public static int HAdresseWirdNochBenutzt
        {
            get
            {
                return 1049;
            }
        }
        public static int HRSSFeedFixNichtLoeschbar
        {
            get
            {
                return 1050;
            }
        }
        public static int HRSSFeedAboNichtAenderbar
        {
            get
            {
                return 1051;
            }
        }
        public static int HRSSFeedLoeschen
        {
            get
            {
                return 1052;
            }
        }
        public static int HRSSDetailsLoeschen
        {
            get
            {
                return 1060;
            }
        }
        public static int HRSSAboEingeschaltet
        {
            get
            {
                return 1061;
            }
        }
        public static int HRSSAboAusgeschaltet
        {
            get
            {
                return 1062;
            }
        }
        public static int HBackupSchreibenFehlgeschlagen
        {
            get
            {
                return 1063;
            }
        }
        public static int HHilfeRegelVerwaltungStartseite
        {
            get
            {
                return 1064;
            }
        }
        public static int HRegelSpeichernUndAnwenden
        {
            get
            {
                return 1065;
            }
        }
        public static int HRegelWirklichAbbrechen
        {
            get
            {
                return 1066;
            }
        }
        public static int HHilfeRegelverwaltungAuswahlBedingungen
        {
            get
            {
                return 1067;
            }
        }
        public static int HKeineHypoKonten
        {
            get
            {
                return 1068;
            }
        }
        public static int HRegelMwStBereich
        {
            get
            {
                return 1069;
            }
        }
        public static int HRegelBLZundKontonummer
        {
            get
            {
                return 1070;
            }
        }
        public static int HRegelHilfe
        {
            get
            {
                return 1071;
            }
        }
        public static int HRSSTitelUebernehmen
        {
            get
            {
                return 1072;
            }
        }
        public static int HRSSUrlUngueltig
        {
            get
            {
                return 1073;
            }
        }
        public static int HRSSUrlGueltig
        {
            get
            {
                return 1074;
            }
        }
        public static int HRegelMindestensEinKriterium
        {
            get
            {
                return 1075;
            }
        }
        public static int HEingabeBlzKtoKorrigieren
        {
            get
            {
                return 1078;
            }
        }
        public static int HEingabeIbanBicKorrigieren
        {
            get
            {
                return 1079;
            }
        }
        public static int HRegelVorherSpeichern
        {
            get
            {
                return 1080;
            }
        }
        public static int HRegelLoeschenSystemregel
        {
            get
            {
                return 1082;
            }
        }
        public static int HDBAktionsCodeFalsch
        {
            get
            {
                return 1083;
            }
        }
        public static int HRegelFalscheWerteSplittbuchung
        {
            get
            {
                return 1085;
            }
        }
        public static int HBlockMultiKontenNichtAufStartseite
        {
            get
            {
                return 1086;
            }
        }
        public static int HGegenbuchungNichtGefunden
        {
            get
            {
                return 1087;
            }
        }
        public static int HRegelKeineWeitereSplittregel
        {
            get
            {
                return 1088;
            }
        }
        public static int HVCardsEingebettetOderMulti
        {
            get
            {
                return 1089;
            }
        }
        public static int HRegelAufBuchungslisteAnwenden
        {
            get
            {
                return 1090;
            }
        }
        public static int HHilfeRegelverwaltungOptionen
        {
            get
            {
                return 1091;
            }
        }
        public static int HHilfeRegelverwaltungAbschluss
        {
            get
            {
                return 1092;
            }
        }
        public static int HAenderungenEigeneFelderDatenSpeichern
        {
            get
            {
                return 1093;
            }
        }
        public static int HRegelEngineNichtGefunde
        {
            get
            {
                return 1095;
            }
        }
        public static int HRegelWirklichLoeschen
        {
            get
            {
                return 1096;
            }
        }
        public static int HErinnerungModalenDialogSchliessen
        {
            get
            {
                return 1097;
            }
        }
        public static int HErinnerungDatumEingeben
        {
            get
            {
                return 1098;
            }
        }
        public static int HErinnerungBetreffEingeben
        {
            get
            {
                return 1099;
            }
        }
        public static int HErinnerungEndeDatum
        {
            get
            {
                return 1100;
            }
        }
        public static int HFahrzeugnamenEingeben
        {
            get
            {
                return 1101;
            }
        }
        public static int HErinnerungGueltigeUhrzeit
        {
            get
            {
                return 1102;
            }
        }
        public static int HRegelVerwendungszweckzeilenGleich
        {
            get
            {
                return 1103;
            }
        }
        public static int HRegelBezeichnungExistiertSchon
        {
            get
            {
                return 1104;
            }
        }
        public static int HRSSUrlBereitsVerwendet
        {
            get
            {
                return 1107;
            }
        }
        public static int HKontoAusschaltenShortcutLoeschen
        {
            get
            {
                return 1108;
            }
        }
        public static int HRegelKontoAuswaehlen
        {
            get
            {
                return 1109;
            }
        }
        public static int HKraftstoffArtAnpassen
        {
            get
            {
                return 1110;
            }
        }
        public static int HKFZDatumInDerZukunft
        {
            get
            {
                return 1111;
            }
        }
        public static int HAdresseExistiert
        {
            get
            {
                return 1112;
            }
        }
        public static int HHinweisDevisenAktNichtMoeglich
        {
            get
            {
                return 1113;
            }
        }
        public static int HHinweisDevisenAktNichtMoeglichKtoEinrichtung
        {
            get
            {
                return 1114;
            }
        }
        public static int HBaumzuordnungWirklichUebernehmen
        {
            get
            {
                return 1116;
            }
        }
        public static int HBankverbindungExistiertBereits
        {
            get
            {
                return 1117;
            }
        }
        public static int HRegelTextAngeben
        {
            get
            {
                return 1118;
            }
        }
        public static int HErledigteTermineLoeschen
        {
            get
            {
                return 1119;
            }
        }
        public static int HOnlineFahrzeugVergleichAktivieren
        {
            get
            {
                return 1120;
            }
        }
        public static int HOnlineVergleichZuWenigDaten
        {
            get
            {
                return 1121;
            }
        }
        public static int HOnlineVergleichStammdatenUnvollstaendig
        {
            get
            {
                return 1122;
            }
        }
        public static int HOnlineVergleichTankdatenNichtGesetzt
        {
            get
            {
                return 1123;
            }
        }
        public static int HOnlineVergleichNichtErreichbar
        {
            get
            {
                return 1124;
            }
        }
        public static int HOnlineVergleichAllgemeinerFehler
        {
            get
            {
                return 1125;
            }
        }
        public static int HKeineBearbeitungExternerDaten
        {
            get
            {
                return 1126;
            }
        }
        public static int HOnlineVergleichClientNichtAktuell
        {
            get
            {
                return 1127;
            }
        }
        public static int HOnlineNameZuSpeichernUnterExistiert
        {
            get
            {
                return 1128;
            }
        }
        public static int HOnlineNameAlsAdresseVorhanden
        {
            get
            {
                return 1129;
            }
        }
        public static int HKursiveBeiOfflineKonto
        {
            get
            {
                return 1130;
            }
        }
        public static int HDemoDatenbankOeffnenFehler
        {
            get
            {
                return 1131;
            }
        }
        public static int HBaumNichtEditierbar
        {
            get
            {
                return 1132;
            }
        }
        public static int HProgrammUpdateVorhanden
        {
            get
            {
                return 1133;
            }
        }
        public static int HKeinProgrammUpdateVorhanden
        {
            get
            {
                return 1134;
            }
        }
        public static int HBestandsabfrageVorAktionExtern
        {
            get
            {
                return 1135;
            }
        }
        public static int HLogsVersendenVorgangsnummer
        {
            get
            {
                return 1136;
            }
        }
        public static int HDokumentArtLoeschen
        {
            get
            {
                return 1137;
            }
        }
        public static int HHBCIChipkarteEinlegen
        {
            get
            {
                return 1139;
            }
        }
        public static int HKeineChipkarte
        {
            get
            {
                return 1140;
            }
        }
        public static int HChipkarteFuerKontoEinlegen
        {
            get
            {
                return 1143;
            }
        }
        public static int HExterneAuftraegeBeiOfflineKontoUmstellen
        {
            get
            {
                return 1144;
            }
        }
        public static int HExternerAuftragGesperrt
        {
            get
            {
                return 1145;
            }
        }
        public static int HEintraegeVorhandenFuerTerminId
        {
            get
            {
                return 1146;
            }
        }
        public static int HExternenGesperrtenAuftragLoeschen
        {
            get
            {
                return 1148;
            }
        }
        public static int HAuftragNichtMehrVorhanden
        {
            get
            {
                return 1149;
            }
        }
        public static int HMediumAuswaehlen
        {
            get
            {
                return 1150;
            }
        }
        public static int HSuchwortLoeschen
        {
            get
            {
                return 1151;
            }
        }
        public static int HMergeKeywords
        {
            get
            {
                return 1152;
            }
        }
        public static int HOnlineAuswertungNurEuro
        {
            get
            {
                return 1153;
            }
        }
        public static int HUebernahmeKontaktdaten
        {
            get
            {
                return 1154;
            }
        }
        public static int HErzeugteTankbelegbuchungAnzeigen
        {
            get
            {
                return 1155;
            }
        }
        public static int HAdressumbenennungAdresseExistiert
        {
            get
            {
                return 1156;
            }
        }
        public static int HErstDokumentenordnerAuswaehlen
        {
            get
            {
                return 1157;
            }
        }
        public static int HDokumentenordnerNichtGueltig
        {
            get
            {
                return 1158;
            }
        }
        public static int HRSSSeltsamerLink
        {
            get
            {
                return 1159;
            }
        }
        public static int HKontoNichtSynchronisiertAendern
        {
            get
            {
                return 1161;
            }
        }
        public static int HZugangsartUmstellenMigration
        {
            get
            {
                return 1165;
            }
        }
        public static int HAdresseNameNichtMoeglich
        {
            get
            {
                return 1166;
            }
        }
        public static int HStartseiteBlockAusblenden
        {
            get
            {
                return 1167;
            }
        }
        public static int HKursfaktorNichtKleinerEins
        {
            get
            {
                return 1169;
            }
        }
        public static int HZahlungAdressverweisFalsch
        {
            get
            {
                return 1170;
            }
        }
        public static int HSchluesseldateiNichtGefunden
        {
            get
            {
                return 1171;
            }
        }
        public static int HBitteSicherheitsupdateInstallieren
        {
            get
            {
                return 1172;
            }
        }
        public static int AAssistentDublettenMerge
        {
            get
            {
                return 1173;
            }
        }
        public static int HDepotSchliessenMitBestand
        {
            get
            {
                return 1176;
            }
        }
        public static int HNPSUmfrage
        {
            get
            {
                return 1177;
            }
        }
        public static int HCSVImportDatumFehlerhaft
        {
            get
            {
                return 1178;
            }
        }
        public static int HCSVImportBetragFehlerhaft
        {
            get
            {
                return 1179;
            }
        }
        public static int HImportMitFehlernBeendet
        {
            get
            {
                return 1181;
            }
        }
        public static int HImportOhneFehlerBeendet
        {
            get
            {
                return 1182;
            }
        }
        public static int HDepotVerkaufUeberBestand
        {
            get
            {
                return 1183;
            }
        }
        public static int HDateiZEschreibgeschuetzt
        {
            get
            {
                return 1184;
            }
        }
        public static int HBaumUeberschreibenOderMerge
        {
            get
            {
                return 1185;
            }
        }
        public static int HDatenbankFehlerEnthalten
        {
            get
            {
                return 1186;
            }
        }
        public static int HTripUnpassendZuGesamtkilometer
        {
            get
            {
                return 1187;
            }
        }
        public static int HDatumVergangenheitExternerAuftrag
        {
            get
            {
                return 1189;
            }
        }
        public static int HKontoInfoNichtUnterstuetztTrotzdem
        {
            get
            {
                return 1193;
            }
        }
        public static int HAuftragNichtGespeichertTrotzdemWeiter
        {
            get
            {
                return 1194;
            }
        }
        public static int HKontoGeloeschtNeuesWaehlen
        {
            get
            {
                return 1195;
            }
        }
        public static int HKontoFavoritLoeschen
        {
            get
            {
                return 1198;
            }
        }
        public static int HAdresseFilterZurueckstellen
        {
            get
            {
                return 1199;
            }
        }
        public static int HStartseiteLoeschen
        {
            get
            {
                return 1200;
            }
        }
        public static int HHauswaehrungAendern
        {
            get
            {
                return 1202;
            }
        }
        public static int HFAQAnzeigen
        {
            get
            {
                return 1205;
            }
        }
        public static int HMindestensEinKontoAuswaehlen
        {
            get
            {
                return 1206;
            }
        }
        public static int HVerlaufAnzahlMeldungenNichtNull
        {
            get
            {
                return 1207;
            }
        }
        public static int HExterneAuftraegeFehler
        {
            get
            {
                return 1208;
            }
        }
        public static int HReportSchonGesendet
        {
            get
            {
                return 1209;
            }
        }
        public static int HSicherheitsupdateVorhanden
        {
            get
            {
                return 1210;
            }
        }
        public static int HInfocenterTASAbgelaufen
        {
            get
            {
                return 1211;
            }
        }
        public static int HInfocenterTrialAbgelaufen
        {
            get
            {
                return 1212;
            }
        }
        public static int HInfocenterTrialLaeuftAb
        {
            get
            {
                return 1213;
            }
        }
        public static int HInfocenterTASLaeuftAb
        {
            get
            {
                return 1215;
            }
        }
        public static int HReportVerschickt
        {
            get
            {
                return 1216;
            }
        }
        public static int HKeinInhaberBitteKorrigieren
        {
            get
            {
                return 1217;
            }
        }
        public static int TxtSplashMeldungAGLaeuftAb
        {
            get
            {
                return 1218;
            }
        }
        public static int TxtSplashMeldungKeineAGLaeuftAb
        {
            get
            {
                return 1219;
            }
        }
        public static int TxtSplashMeldungAGAbgelaufen
        {
            get
            {
                return 1220;
            }
        }
        public static int TxtSplashMeldungKeineAGAbgelaufen
        {
            get
            {
                return 1221;
            }
        }
        public static int HSplittAktivKeineKategorie
        {
            get
            {
                return 1222;
            }
        }
        public static int HEroeffnungsSaldoAngepasst
        {
            get
            {
                return 1223;
            }
        }
        public static int HAusglEroeffnungsBuchungAnpassen
        {
            get
            {
                return 1224;
            }
        }
        public static int HKontoUnterstuetztKeineSEPAUeberweisungAusfuehren
        {
            get
            {
                return 1225;
            }
        }
        public static int HUnterschiedlicheEmpfaengerZusammenfuehren
        {
            get
            {
                return 1226;
            }
        }
        public static int HKontoUnterstuetztKeineSEPAUeberweisung
        {
            get
            {
                return 1227;
            }
        }
        public static int HKontoUnterstuetztKeineEU_SEPAUeberweisungAusfuehren
        {
            get
            {
                return 1228;
            }
        }
        public static int HKontenSchliessenMitBestandFrage
        {
            get
            {
                return 1230;
            }
        }
        public static int HKontoAusgeschaltetUndBestandGeloescht
        {
            get
            {
                return 1232;
            }
        }
        public static int HKontoTypAendern
        {
            get
            {
                return 1234;
            }
        }
        public static int HBitteKontonummerEingeben
        {
            get
            {
                return 1235;
            }
        }
        public static int HExportDevisenVerlaufOderUebersicht
        {
            get
            {
                return 1236;
            }
        }
        public static int HKontoWarnungLoeschenOrderHistVista
        {
            get
            {
                return 1238;
            }
        }
        public static int HBelegDuplikatErkannt
        {
            get
            {
                return 1239;
            }
        }
        public static int HZeitraumDatumFehlt
        {
            get
            {
                return 1240;
            }
        }
        public static int HZeitraumKeinGleitDatum
        {
            get
            {
                return 1241;
            }
        }
        public static int HZeitraumKeinIntervall
        {
            get
            {
                return 1242;
            }
        }
        public static int HZeitraumIstVerwendet
        {
            get
            {
                return 1243;
            }
        }
        public static int HBuchungKeinVerwendungszweck
        {
            get
            {
                return 1244;
            }
        }
        public static int HFalscheDDBACVersion
        {
            get
            {
                return 1245;
            }
        }
        public static int HSplittbuchungDokumenteZugordnetLoeschen
        {
            get
            {
                return 1246;
            }
        }
        public static int TxtF1NichtDefiniert
        {
            get
            {
                return 1247;
            }
        }
        public static int HLasWiderspruchInOnlineCenter
        {
            get
            {
                return 1249;
            }
        }
        public static int HPostbankMobileTan
        {
            get
            {
                return 1250;
            }
        }
        public static int HBudgetKategorieLoeschen
        {
            get
            {
                return 1251;
            }
        }
        public static int HSingleBudgetLoeschen
        {
            get
            {
                return 1254;
            }
        }
        public static int HBudgetVorhandenEditieren
        {
            get
            {
                return 1255;
            }
        }
        public static int HBudgetSparzielLoeschen
        {
            get
            {
                return 1257;
            }
        }
        public static int HDisketteFormatieren
        {
            get
            {
                return 1258;
            }
        }
        public static int HBudgetKategorieLoeschenKeinBudget
        {
            get
            {
                return 1259;
            }
        }
        public static int HTransferKatLoeschen
        {
            get
            {
                return 1260;
            }
        }
        public static int HBudgetMehrereEintraegeZurKategorie
        {
          get
          {
            return 1261;
          }
        }
        public static int HFehlerBeiUpdatePruefung
        {
          get
          {
            return 1262;
          }
        }
        public static int HDownloadLaeuftProgrammende
        {
            get
            {
                return 1263;
            }
        }
        public static int HProgUpdatepruefungAktiv
        {
            get
            {
                return 1264;
            }
        }
        public static int HProgDownloadAktiv
        {
            get
            {
                return 1265;
            }
        }
        public static int HLTUpdateDownloadLaeuft
        {
            get
            {
                return 1266;
            }
        }
        public static int HSicherheitsUpdateInstallieren
        {
            get
            {
                return 1267;
            }
        }
        public static int HProgrammUpdateInstallieren
        {
            get
            {
                return 1269;
            }
        }
        public static int HFinanzPlanDelete
        {
            get
            {
                return 1270;
            }
        }
        public static int HKreditDelete
        {
            get
            {
                return 1271;
            }
        }
        public static int HDownloadIstAktiv
        {
            get
            {
                return 1272;
            }
        }
        public static int HPrognoseLoeschtTerminZahlung
        {
            get
            {
                return 1273;
            }
        }
        public static int HLoeschenInZahlungsverwaltung
        {
            get
            {
                return 1274;
            }
        }
        public static int HLTUpdateCheckLaeuft
        {
            get
            {
                return 1275;
            }
        }
        public static int HBudgetUngenutzteTransferKatLoeschen
        {
            get
            {
                return 1276;
            }
        }
        public static int HBaumExistiertSchon
        {
            get
            {
                return 1277;
            }
        }
        public static int HDruckVerbraucherAuswahl
        {
            get
            {
                return 1279;
            }
        }
        public static int HZeitraumKeineBezeichnung
        {
            get
            {
                return 1280;
            }
        }
        public static int HSollDBUpdateDurchgefuehrtWerden
        {
            get
            {
                return 1282;
            }
        }
        public static int HAuswertungExcelObenOderBuchungen
        {
            get
            {
                return 1283;
            }
        }
        public static int HFehlerBeiDateiExportieren
        {
            get
            {
                return 1285;
            }
        }
        public static int HInternetOffline
        {
            get
            {
                return 1287;
            }
        }
        public static int HSignaturLTUpdateFalsch
        {
            get
            {
                return 1288;
            }
        }
        public static int HCashFlowVieleIntervalle
        {
            get
            {
                return 1289;
            }
        }
        public static int HCashFlowZuVieleIntervalle
        {
            get
            {
                return 1290;
            }
        }
        public static int HExcelExportZuVieleSpalten
        {
            get
            {
                return 1291;
            }
        }
        public static int HBudgetVorhandenEditierenOderNeu
        {
            get
            {
                return 1293;
            }
        }
        public static int HWISOPaymentDialogOffen
        {
            get
            {
                return 1294;
            }
        }
        public static int HWISOPaymentAccountUnknown
        {
            get
            {
                return 1295;
            }
        }
        public static int HWISOPaymentAccountNoValidation
        {
            get
            {
                return 1296;
            }
        }
        public static int HWISOPaymentAccountInvalid
        {
            get
            {
                return 1297;
            }
        }
        public static int HWISOPaymentMD5CheckFailed
        {
            get
            {
                return 1298;
            }
        }
        public static int HWISOPaymentMD5CheckNotExisting
        {
            get
            {
                return 1299;
            }
        }
        public static int HWISOPaymentUnbekannterFehler
        {
            get
            {
                return 1300;
            }
        }
        public static int HWISOPaymentNichtAngemeldet
        {
            get
            {
                return 1301;
            }
        }
        public static int HKeineMWSTEingetragen
        {
            get
            {
                return 1302;
            }
        }
        public static int HKontotickerAktivieren
        {
            get
            {
                return 1304;
            }
        }
        public static int HDatenschutzGelesen
        {
          get
          {
            return 1309;
          }
        }
        public static int HOnlineBSEFehlerBeiStammdatenupload
        {
          get
          {
            return 1310;
          }
        }
        public static int HOnlineBSEDBSchonVorhanden
        {
          get
          {
            return 1311;
          }
        }
        public static int HOnlineBSEWirklichUserLoeschen
        {
          get
          {
            return 1312;
          }
        }
        public static int HOnlineBSEWirklichDBLoeschen
        {
          get
          {
            return 1313;
          }
        }
        public static int HKTKontaktPasstNicht
        {
          get
          {
            return 1314;
          }
        }
        public static int HKTStoppenStick
        {
          get
          {
            return 1315;
          }
        }
        public static int HKTKeineUmsatzabfrage
        {
          get
          {
            return 1317;
          }
        }
        public static int HKTAllgemeinerFehler
        {
          get
          {
            return 1318;
          }
        }
        public static int HKTFalschePin
        {
          get
          {
            return 1319;
          }
        }
        public static int HKTSonstigerFehler
        {
          get
          {
            return 1322;
          }
        }
        public static int HImportOCFehler
        {
          get
          {
            return 1323;
          }
        }
        public static int HKennwortNichtGeaendert
        {
          get
          {
            return 1325;
          }
        }
        public static int HKeinKennwortBeenden
        {
          get
          {
            return 1326;
          }
        }
        public static int HKennwortLoeschen
        {
          get
          {
            return 1327;
          }
        }
        public static int HLetstradeNichtExklusiv
        {
          get
          {
            return 1328;
          }
        }
        public static int HKeinZugriffOhneKennwort
        {
          get
          {
            return 1329;
          }
        }
        public static int HKTKontoDeaktivieren
        {
          get
          {
            return 1331;
          }
        }
        public static int HKTBenachrichtigungGeaendert
        {
          get
          {
            return 1332;
          }
        }
        public static int HKontoFuerKontotickerDeaktivieren
        {
          get
          {
            return 1334;
          }
        }
        public static int HKontotickerBackupEinlesen
        {
          get
          {
            return 1335;
          }
        }
        public static int HKontotickerKontoLoeschen
        {
          get
          {
            return 1336;
          }
        }
        public static int HOnlineBSEDBKopieWasTun
        {
          get
          {
            return 1337;
          }
        }
        public static int HOnlineBSEDBVerknLoeschen
        {
          get
          {
            return 1338;
          }
        }
        public static int HBuchungMultiEdit
        {
          get
          {
            return 1339;
          }
        }
        public static int HGrenztagEditieren
        {
          get
          {
            return 1340;
          }
        }
        public static int HKeinExcelInstalliert
        {
          get
          {
            return 1341;
          }
        }
        public static int HKeinPdfInstalliert
        {
          get
          {
            return 1342;
          }
        }
        public static int HKeinZipInstalliert
        {
          get
          {
            return 1343;
          }
        }
        public static int HFilterWirklichAbbrechen
        {
          get
          {
            return 1344;
          }
        }
        public static int HKorrektePinEingeben
        {
          get
          {
            return 1345;
          }
        }
        public static int HKeineVrKennungsDaten
        {
          get
          {
            return 1346;
          }
        }
        public static int HUNCPathNotSupported
        {
          get
          {
            return 1347;
          }
        }
        public static int HNetworkPathNotSupported
        {
          get
          {
            return 1348;
          }
        }
        public static int HKeinPrepaidKontoEingerichtet
        {
          get
          {
            return 1349;
          }
        }
        public static int HKontoAnlegenKreditkartennummer2
        {
          get
          {
            return 1350;
          }
        }
        public static int HZugangsartNichtGeaendert
        {
          get
          {
            return 1351;
          }
        }
        public static int HDateiAusListeLoeschen
        {
          get
          {
            return 1352;
          }
        }
        public static int HDBKennwortFalsch
        {
          get
          {
            return 1353;
          }
        }
        public static int HLoeschenFehler
        {
          get
          {
            return 1355;
          }
        }
        public static int HZugangsartAendernNichtUnterstuetzt
        {
          get
          {
            return 1356;
          }
        }
        public static int HBackupDatentresorNichtGefunden
        {
          get
          {
            return 1357;
          }
        }
        public static int HCSVImportSpaltenwertFehlerhaft
        {
          get
          {
            return 1361;
          }
        }
        public static int HLockAppMinTime
        {
          get
          {
            return 1362;
          }
        }
        public static int HUnknownError
        {
          get
          {
            return 1364;
          }
        }
        public static int HUNCPath2
        {
          get
          {
            return 1367;
          }

        }
        public static int HBankverbindungsbezeichnungLeer
        {
          get
          {
            return 1368;
          }
        }

        public static int HWaehrungsKursUeberschreiben
        {
          get
          {
            return 1369;
          }

        }
        public static int HKurseNurBisEWUBeitritt
        {
          get
          {
            return 1370;
          }
        }
        public static int HKursLoeschenBestaetigen
        {
          get
          {
            return 1371;
          }
        }
        public static int HServerVerbindungFehlerUploadLogs
        {
          get
          {
            return 1372;
          }
        }
        public static int HAuftragIsOnlineCenter
        {
          get
          {
            return 1373;
          }
        }
        public static int HHbciSicherheitsVerfahrenFehlt
        {
          get
          {
            return 1374;
          }
        }
        public static int HSammlererstellen
        {
          get
          {
            return 1375;
          }
        }
        public static int HKategorieAnderungenUebernehmen
        {
          get
          {
            return 1376;
          }
        }
        public static int HKategorieEintragLoeschen
        {
          get
          {
            return 1377;
          }
        }
        public static int HKategorieExitsierenBuchungen
        {
          get
          {
            return 1378;
          }
        }
        public static int HKategorieSchreibschutz
        {
          get
          {
            return 1379;
          }
        }
        public static int HKategorieFehlermeldung
        {
          get
          {
            return 1380;
          }
        }
        public static int HKategorieBaumLoeschen
        {
          get
          {
            return 1381;
          }
        }
        public static int HKategorieUnterkategorienEnthalten
        {
          get
          {
            return 1382;
          }
        }
        public static int HKategorieEnthaeltKategorien
        {
          get
          {
            return 1383;
          }
        }
        public static int HKategorieBestehtName
        {
          get
          {
            return 1384;
          }
        }
        public static int HExcelOeffnen
        {
          get
          {
            return 1385;
          }
        }
        public static int HProtokolleLoeschen
        {
          get
          {
            return 1386;
          }
        }
        public static int HProtokollAuswahlLoeschen
        {
          get
          {
            return 1387;
          }
        }
        public static int HKontoExistiertNichtDta
        {
          get
          {
            return 1388;
          }
        }
        public static int HKontoEingerichtetDta
        {
          get
          {
            return 1389;
          }
        }
        public static int HAusfuehrungsdatumBuchungDta
        {
          get
          {
            return 1390;
          }
        }
        public static int HDateiLoeschenDta
        {
          get
          {
            return 1391;
          }
        }
        public static int HKeineDtaDatei
        {
          get
          {
            return 1392;
          }
        }
        public static int HKontoExistiertDta
        {
          get
          {
            return 1393;
          }
        }
        public static int HRegelNichtVollstaendig
        {
          get
          {
            return 1394;
          }
        }
        public static int HExitDownloadLaeuft
        {
          get
          {
            return 1396;
          }
        }
        public static int EinKursLoeschenFrage
        {
          get
          {
            return 1397;
          }
        }
        public static int MehrereKurseLoeschenFrage
        {
          get
          {
            return 1398;
          }
        }
        public static int MehrereEintraegeLoeschenFrage
        {
          get
          {
            return 1399;
          }
        }
        public static int EinenEintragLoeschenFrage
        {
          get
          {
            return 1400;
          }
        }
        public static int HKurseNeuAnlegenGleichesDatum
        {
          get
          {
            return 1401;
          }
        }
        public static int HISINZuLang
        {
          get
          {
            return 1402;
          }
        }
        public static int HWKNZuLang
        {
          get
          {
            return 1403;
          }
        }
        public static int HImportKategorie
        {
          get
          {
            return 1405;
          }
        }
        public static int HKeinKontoZuEUEsWirdZuSepaGewechselt
        {
          get
          {
            return 1406;
          }
        }
        public static int HKeinKontoZuEUEsWirdZuStandardGewechselt
        {
          get
          {
            return 1407;
          }
        }
        public static int NochKeineFremdwährungen
        {
          get
          {
            return 1408;
          }
        }
        public static int BetragAnGegenbuchungAendern
        {
          get
          {
            return 1409;
          }
        }
        public static int KTEMailAdresseUngueltig
        {
          get
          {
            return 1410;
          }
        }
        public static int HKTManuellBeendenFuerUpdate
        {
          get
          {
            return 1411;
          }
        }
        public static int HTerminLiegtInVergangenheit
        {
          get
          {
            return 1412;
          }
        }
        public static int BestandExisitertBereits
        {
          get
          {
            return 1413;
          }
        }
        public static int HBudgetInverallAenderung
        {
          get
          {
            return 1414;
          }
        }
        public static int HBudgetExistiertBereits
        {
          get
          {
            return 1415;
          }
        }
        public static int HMultiBudgetLoeschen
        {
          get
          {
            return 1416;
          }
        }
        public static int HSachwertdepotEinrichten
        {
          get
          {
            return 1417;
          }
        }
        public static int HVersicherungsdepotEinrichten
        {
          get
          {
            return 1418;
          }
        }
        public static int HErinnerungLoeschen
        {
          get
          {
            return 1419;
          }
        }
        public static int HErinnerungenLoeschen
        {
          get
          {
            return 1420;
          }
        }
        public static int HFilterNochVerwendet
        {
          get
          {
            return 1421;
          }
        }
        public static int HKategorieNameGeaendertAutocatLoeschen
        {
          get
          {
            return 1422;
          }
        }
        public static int BlockNameVergeben
        {
          get
          {
            return 1423;
          }
        }
        public static int HKontoblockUeberallLoeschen
        {
          get
          {
            return 1424;
          }
        }
        public static int HAktionWaehlen
        {
          get
          {
            return 1425;
          }
        }
        public static int HBezeichnungFuerRegelEingeben
        {
          get
          {
            return 1426;
          }
        }
        public static int HBedingungWaehlen
        {
          get
          {
            return 1427;
          }
        }
        public static int HAuftragKannNichtGeaendertWerden
        {
            get
            {
                return 1428;
            }
        }        
        public static int HAuftragKannNichtGeLoeschtWerden
        {
            get
            {
                return 1429;
            }
        }
        public static int HAuswertungLoeschen2
        {
            get
            {
                return 1430;
            }
        }
        public static int HSepaSammlererstellen
        {
            get
            {
                return 1431;
            }
        }
        public static int HVorgangNichtUnterstuetztSepaSammlerErstellen
        {
            get
            {
                return 1432;
            }
        }
        public static int HSollDBUpgradeDurchgefuehrtWerden
        {
            get
            {
                return 1433;
            }
        }
        public static int HNurKopie
        {
            get
            {
                return 1434;
            }
        }
        public static int HCloneError
        {
            get
            {
                return 1435;
            }
        }
        public static int HCloneFileExists
        {
            get
            {
                return 1436;
            }         
        }
        public static int HCloneZuWenigPlatz
        {
            get
            {
                return 1437;
            }
        }         
        public static int HAuswertungReset
        {
            get
            {
                return 1438;
            }
        }
        public static int HNichtImplementiert
        {
            get
            {
                return 1439;
            }
        }
        public static int HDatabaseErrorERROR_UPDATE_FAILED
        {
            get
            {
                return 1440;
            }
        }
        public static int HOpenFileWrongExtension
        {
            get
            {
                return 1441;
            }
        }
        public static int HOpenFileCompatibleFile
        {
            get
            {
                return 1442;
            }
        }
        public static int HWarnmeldungLog
        {
            get
            {
                return 1444;
            }
        }
        public static int HFehlermeldungLog
        {
            get
            {
                return 1445;
            }
        }
        public static int HPreisProLiterAngeben
        {
            get
            {
                return 1446;
            }
        }
        public static int HSplittbuchungenExportieren
        {
            get
            {
                return 1448;
            }
        }
        public static int HGesamtkilometerstandZuGross
        {
            get
            {
                return 1449;
            }
        }
        public static int HKontoUnterstuetztKeineSepaUeberweisungAendern
        {
            get
            {
                return 1450;
            }
        }
        public static int HOverwriteDokumentDir
        {
            get
            {
                return 1512;
            }
        }
        public static int HFehlerExcelSpeichern
        {
            get
            {
                return 1513;
            }
        }
        public static int HAuswertungColumnSelectionInvalid
        {
            get
            {
                return 1514;
            }
        }
        public static int HUpdateDenied
        {
            get
            {
                return 1515;
            }
        }
        public static int HOrdnerNichtVerschieben
        {
            get
            {
                return 1516;
            }
        }
        public static int HDateiAufStickOeffnen
        {
            get
            {
                return 1517;
            }
        }
        public static int HDerivatPruefung
        {
            get
            {
                return 1518;
            }
        }
        public static int HBerechneteIbanBicKeineGewaehr
        {
            get
            {
                return 1519;
            }
        }
        public static int HEmpfaengerauswahlVorMandatsAuswahl
        {
            get
            {
                return 1520;
            }
        }
        public static int HKeineMandateVorhanden 
        {
            get
            {
                return 1521;
            }
        }
        public static int HProgrammSperre
        {
            get
            {
                return 1522;
            }
        }
        public static int HSepaTerminSammlererstellen
        {
            get
            {
                return 1523;
            }
        }
        public static int HSepaLastschriftSammlerErstellen
        {
            get
            {
                return 1524;
            }
        }
        public static int HSepaFirmenLastschriftSammlerErstellen
        {
            get
            {
                return 1525;
            }
        }
        public static int HVorgangNichtUnterstuetztSepaTerminSammlerErstellen
        {
            get
            {
                return 1526;
            }
        }
        public static int HVorgangNichtUnterstuetztSepaSammlerLastschriftErstellen
        {
            get
            {
                return 1527;
            }
        }
        public static int HVorgangNichtUnterstuetztSepaSammlerFirmenLastschriftErstellen
        {
            get
            {
                return 1528;
            }
        }
        public static int HLastschriftSammlererstellen
        {
            get
            {
                return 1529;
            }
        }
        public static int HVorgangNichtUnterstuetztLastschriftSammlerErstellen
        {
            get
            {
                return 1530;
            }
        }
        public static int HKeinSEPALastschriftSammler
        {
            get
            {
                return 1531;
            }
        }
        public static int HSammlerAuftragsadatumUnterschiedlich
        {
            get
            {
                return 1532;
            }
        }
        public static int HSteuervorschauNurBeiEuro
        {
            get
            {
                return 1533;
            }
        }
        public static int HVerzeichnisAufStick
        {
            get
            {
                return 1534;
            }
        }
        public static int HUmsatzsteuerBaumLaden
        {
            get
            {
                return 1535;
            }
        }
        public static int HEUeRBaumLaden
        {
          get
          {
            return 1536;
          }
        }
        public static int HImportOCFehlerhafteDatei
        {
          get
          {
            return 1537;
          }
        }
        public static int HImportOCImportValidierungFehlerhaft
        {
          get
          {
            return 1538;
          }
        }
        public static int HImportOCImportCsvErrorInLine
        {
          get
          {
            return 1539;
          }
        }
        public static int HBaumMitBuchungenWirklichLoeschen
        {
            get
            {
                return 1540;
            }
        }
        public static int HErstBlockAuswaehlen
        {
            get
            {
                return 1541;
            }
        }
        public static int HBedingungVervollstaendigen
        {
            get
            {
                return 1542;
            }
        }
        public static int HProgrammSperreAusgeschaltet
        {
            get
            {
                return 1543;
            }
        }
        public static int HErrorInVorlage
        {
            get
            {
                return 1544;
            }
        }
        public static int HErrorGrenztagLiegtInZukunft
        {
            get
            {
                return 1545;
            }
        }
        public static int HUngueltigeBudgetDetails
        {
            get
            {
                return 1546;
            }
        }
        public static int HGueltigeBudgetArt
        {
            get
            {
                return 1547;
            }
        }
        public static int HExterneAuftraegeBeiOfflineKontoUmstellenOhnePlanungsbuchung
        {
            get
            {
                return 1548;
            }
        }
        public static int HFehlerBeimSpeichernSupport
        {
            get
            {
                return 1549;
            }
        }
        public static int HUnknownErrorSupport
            {
            get
            {
                return 1550;
            }
        }
        public static int HKeineBuchungSelektiert
        {
            get
            {
                return 1551;
            }
        }
        public static int HKeineKategorieBeiSplit
        { 
            get 
            { 
                return 1552; 
            } 
        }
        public static int HKeineSplitBeiUmbuchung
        {
            get { return 1553; }
        }
        public static int HBuchungOhneTermin
        {
            get { return 1554; }
        }
        public static int HAlleBuchungenSindLegitimiert
        {
            get { return 1555; }
        }
        public static int HCancelLegitimation
        {
            get { return 1556; }
        }
        public static int HEmpfaengerIstLegitimiert
        {
            get { return 1557; }
        }
        public static int HKeineKategorieVergeben
        {
            get { return 1559; }
        }
        public static int HKeinWechseltZurKategorie
        {
            get { return 1560; }
        }

        public static int HSepaEilLastschriftSammlerErstellen 
        {
            get { return 1561; }
        }
        public static int HVorgangNichtUnterstuetztSepaSammlerEilLastschriftErstellen
        {
            get { return 1562; }
        }
        public static int HHBCIChipkarteEinlegenAllgemein
        {
            get { return 1563; }
        }
        public static int HDateiendungZuLang
        {
            get { return 1564; }
        }
        public static int HDateinameZuLang
        {
            get { return 1565; }
        }
        public static int HDownloadAktiv
        {
            get { return 1566; }
        }
        public static int HUpdateVorhanden
        {
            get { return 1567; }
        }
        
        public static int HDatensicherungOkFehlendeDokumente
        {
            get { return 1568; }
        }
        public static int HQifImportDatumformatUnbestimmt
        {
            get { return 1569; }
        }
        public static int HDoppelteKontengruppe
        {
            get { return 1570; }
        }
        public static int HZeitraumBezeichnungReserviert
        {
            get { return 1571; }
        }
        public static int HKontoInfoZugangsartAendern
        {
            get { return 1572; }
        }
        public static int HDerivat
        {
            get { return 1573; }
        }
        public static int HDerivatVista
        {
            get { return 1574; }
        }
        public static int HDatenGeaendert
        {
            get { return 1575; }
        }
        public static int HFehlerNeueDatenbank
        {
            get { return 1576; }
        }
        public static int HDateiFehltNeuInstallieren
        {
            get { return 1577; }
        }
        public static int HValidateActions
        {
            get { return 1578; }
        }
        public static int HLetsTradeCheckFailed
        {
            get { return 1579; }
        }
        public static int HZugangsartNichtAenderbar
        {
            get { return 1580; }
        }
        public static int HKontoUnterstuetztTransaktionNicht
        {
            get { return 1581; }
        }
        public static int HDokumentartExistiertBereits
        {
            get { return 1582; }
        }
        public static int HSepaXmlLoeschen
        {
            get { return 1583; }
        }
        public static int HNetzlaufwerk
        {
            get { return 1584; }
        }
        public static int HBadPerformanceInfo
        {
            get { return 1585; }
        }
        public static int HBausteinNichtGeladen
        {
            get { return 1586; }
        }
        public static int HSammlerDurchLtZusammenfassen
        {
            get { return 1587; }
        }
        public static int HFehlerBeiAdressenZusammenfuehren
        {
            get { return 1588; }
        }
        public static int HAuftraggeberEmpfaengerIdentisch
        {
          get { return 1589; }
        }
        public static int HLoggingAtStartup
        {
          get { return 1590; }
        }
        public static int HAuswertungErrorinSettingsDialog
        {
            get { return 1592; }

        }
        public static int HTransactionsProtokollError
        {
            get { return 1593; }

        }               
        public static int HSepaLastschriftMinVorlauf
        {
            get { return 1594; }
        }
        public static int HTrialAbgelaufen
        {
            get { return 1595; }
        }
        public static int HTrialLaeuftAb
        {
            get { return 1596; }
        }
        public static int HAktualitaetsGarantieVerlaengert
        {
            get { return 1597; }
        }
        public static int HDtaDiffDtaAccount
        {
            get { return 1598; }
        }
        public static int HHBCIChipkarteFuerKontoEinlegen
        {
            get { return 1599; }
        }
        public static int HBackupWriteFileError
        {
            get { return 1600; }
        }
        public static int HImportMitFehlernSpeichern
        {
            get { return 1601; }
        }
        public static int HKundenbewertung
        {
            get { return 1602; }
        }
        public static int HUmbuchungZuAnderemKonto
        {
            get { return 1603; }
        }
        public static int HBuchungHatGegenbuchung
        {
            get { return 1604; }
        }
        public static int HKurseAnpassen
        {
            get { return 1605; }
        }
        public static int HGueltigeKurs
        {
            get { return 1606; }
        }
        public static int HWechselkursNull
        {
            get { return 1607; }
        }
        public static int HDateiNichtGelesen
        {
            get { return 1608; }
        }
        public static int HSepaLastschriftMinVorlaufAnpassen
        {
            get { return 1609; }
        }
        public static int HSepaLastschriftInfo
        { 
            get { return 1610; }
        }
        public static int HBackupRestoreOpenFile
        {
            get { return 1611; }
        }
        public static int HBackupRestoreException
        {
            get { return 1612; }
        }
        public static int HVerbrauchOderZaehlerstand
        {
            get { return 1613; }
        }
        public static int HTransferdateiNichtGefunden
        {
            get { return 1614; }
        }
        public static int HBseAktivieren
        {
            get { return 1615; }
        }
        public static int HWPDNichtAktiv
        {
            get { return 1616; }
        }
        public static int HDokArtNichtLoeschbar
        {
            get { return 1617; }
        }
        public static int HKuponNegativ
        {
            get { return 1618; }
        }
        public static int HKursdienstTrial
        {
            get { return 1619; }
        }
        public static int HKursdienstKaufen
        {
            get { return 1620; }
        }
        public static int HTestphaseAbgelaufen
        {
            get { return 1621; }
        }
        public static int HNutzungsperiodeAbgelaufen
        {
            get { return 1622; }
        }
        public static int HZugangLoeschen
        {
            get { return 1623; }
        }
        public static int HZugangMitTanLoeschen
        {
            get { return 1624; }
        }
        public static int HNeueTanListe
        {
            get { return 1625; }
        }
        public static int HTanListeLoeschen
        {
            get { return 1626; }
        }
        public static int HTanListInvalid
        {
            get { return 1627; }
        }
        public static int HTanVerbrauchen
        {
            get { return 1628; }
        }
        public static int HTanDoppelt
        {
            get { return 1629; }
        }
        public static int HObligatedUpdate
        {
            get { return 1630; }
        }
        public static int HChangeModel
        {
            get { return 1631; }
        }
        public static int HKeineSonderZeichen
        {
            get { return 1632; }
        }
        public static int HZugangNotValid
        {
            get { return 1633; }
        }
        public static int HKontoNichtInDt
        {
            get { return 1634; }
        }
        public static int HKategorieAktivierenInaktiveParents
        {
            get { return 1635; }
        }
        public static int HUntergeordneteKategorieMitAktivieren
        {
            get { return 1636; }
        }
        public static int HInaktivKeinMergeZiel
        {
            get { return 1637; }
        }
        public static int HFehlerBeiHilfe
        {
            get { return 1638; }
        }
        public static int HHinweisErstaktivierung
        {
            get { return 1639; }
        }
        public static int HHinweisGarantienummerWechsel
        {
            get { return 1640; }
        }
        public static int HHinweisGarantienummerGekauft
        {
            get { return 1641; }
        }
        public static int HDepotAuswaehlen
        {
            get { return 1642; }
        }
        public static int HChangeDtPasswordError
        {
            get { return 1643; }
        }
        public static int HReportError
        {
          get { return 1644; }
        }
        public static int HKontaktLoeschen
        {
            get { return 1645; }
        }
        public static int HTansUeberschreiben
        {
            get { return 1646; }
        }
        public static int HLTNichtInitialisiert
        {
            get { return 1647; }
        }
        public static int HKontaktSaveError
        {
            get { return 1648; }
        }
        public static int HOpenWebDocument
        {
            get { return 1649; }
        }
        public static int HCsvImportNichtZugeordneteSpalten
        {
            get { return 1651; }
        }
        public static int HCsvImportDatenUnvollstaendig
        {
            get { return 1652; }
        }
        public static int HCsvImportDateiOhneDaten 
        {
            get { return 1653; }
        }
        public static int HCsvImportSpalteExistiertBereits
        {
            get { return 1654; }
        }
        public static int HCsvImportSpalteFehler
        { 
            get { return 1655; }
        }
        public static int HCsvImportFehler
        {
            get { return 1656; }
        }
        public static int HCsvImportDateiAngeben
        {
            get { return 1657; }
        }
        public static int HCsvImportKontoWaehlen
        {
            get { return 1658; }
        }
        public static int HCsvImportErforderlicheSpaltenNichtZugeordnet
        {
            get { return 1660; }
        }
        public static int HCsvImportDatumformatFehlerhaft
        {
            get { return 1661; }
        }
        public static int HCsvImportMakroDatentypenPassenNicht
        {
            get { return 1662; }
        }
        public static int HImportDateiOeffnenFehlerhaft
        {
            get { return 1663; }
        }
        public static int HInitLtError
        {
            get { return 1664; }
        }
        public static int HChangeInstallation
        {
            get { return 1665; }
        }
        public static int HTrotzdemSenden
        {
            get { return 1666; }
        }
        public static int HTrotzdemSpeichern
        {
            get { return 1667; }
        }
        public static int HKeinVwz
        {
            get { return 1668; }
        }
        public static int HGeaenderteBuchungsdatenSpeichern
        {
            get { return 1670; }
        }
        public static int HLTUpdateVorhanden
        {
            get { return 1671; }
        }
        public static int HLTUpdateJetztInstallieren
        {
            get { return 1672; }
        }
        public static int HKursiverAuftragMitUnterschiedlichemBetragZuweisen
        {
            get { return 1673; }
        }
        public static int HLtVeraltet
        {
          get { return 1674; }
        }
        public static int HExecuteOrderNow
        {
            get { return 1675; }
        }
        public static int HDeleteSingleOrderExtern
        {
            get { return 1676; }
        }
        public static int HDeleteSingleOrderIntern
        {
            get { return 1677; }
        }
        public static int HDeleteMultiOrderExtern
        {
            get { return 1678; }
        }
        public static int HDeleteMultiOrdeIntern
        {
            get { return 1679; }
        }
        public static int HLTUpdateException
        {
            get { return 1680;}
        }
        public static int HFehlerAufruf
        {
          get { return 1681; }
        }
        public static int HAusfuehrungAussetzen
        {
          get { return 1682; }
        }
        public static int HAuswertungDatumTypPasstNicht
        {
          get { return 1683; }
        }
        public static int HGewaehlteKategorienLoeschen
        {
            get { return 1685; }
        }
        public static int HFBAccount
        {
            get { return 1686; }
        }
        public static int HTargetAccount
        {
          get { return 1687; }
        }
        public static int HImportAccounts
        {
          get { return 1688; }
        }
        public static int HFahrzeugNameExistiertBereits
        { 
          get { return 1689; }
        }
        public static int HVerbraucherNameExistiertBereits
        {
          get { return 1690; }
        }
        public static int HZuerstEmpaengerWaehlen
        {
            get { return 1691; }
        }
        public static int HKennwortAendernError
        {
            get { return 1692; }
        }
        public static int HZuerstBetragWaehlen
        {
            get { return 1693; }
        }
        public static int HDrmFehler
        {
            get { return 1694; }

        }
        public static int HTerminExpired
        {
            get { return 1695; }
        }
        public static int HNoautoAccountStatementTime
        {
            get { return 1696; }
        }
        public static int HDatenbankDefragmentiert
        {
            get { return 1697; }
        }
        public static int HDatenbankDefragmentiertFehlerhaft
        {
            get { return 1698; }
        }
        public static int HSingleBookingNotAllowed
        {
            get { return 1699; }
        }
        public static int HKundenbewertungNeu
        {
            get { return 1700; }
        }
        public static int HNextTerminInPast
        {
            get { return 1701; }
        }
        public static int HInvalidRecurrent
        {
            get { return 1702; }
        }
        public static int HMobseLoeschenError
        {
            get { return 1703; }
        }
        public static int HGvNotSupported
        {
            get { return 1704; }
        }
        public static int HSingleSplit
        {
            get { return 1705; }
        }
        public static int HKontoSchliessenExterneAuftraegeBehandeln
        {
            get { return 1706; }
        }
        public static int HZeitraumUnvollstaendig
        {
            get { return 1708; }
        }
        public static int HKeineOnlineUeb
        {
            get { return 1709; }
        }
        public static int HOrderBestandNegativ
        {
          get { return 1710; }
        }
        public static int HInKontoVerschieben
        {
          get { return 1711; }
        }
        public static int HBrowserFehler
        {
          get { return 1712; }
        }
        public static int HDeleteSingleContract
        {
            get { return 1713; }
        }
        public static int HDeleteMultiContracts
        {
            get { return 1714; }
        }
        public static int HContractStartBeforeConclusion
        {
            get { return 1715; }
        }
        public static int HContractEndsBeforeStart
        {
            get { return 1716; }
        }
        public static int HDatenbankOffen
        {
            get { return 1717; }
        }
        public static int HContractNextRenewal
        {
            get { return 1718; }
        }
        public static int HSuchwortInUse
        {
            get { return 1719; }
        }
        public static int HDeleteContractTyp
        {
            get { return 1720; }
        }
        public static int HContractNotDeleteable
        {
            get { return 1721; }
        }
        public static int HUseTempPathForCompact
        {
            get { return 1722; }
        }
        public static int HSuchwortDatentypChange
        {
          get { return 1723; }
        }
        public static int HInvalidContractAdress
        {
          get { return 1724; }
        }
        public static int HEmptyNameForFolder
        {
          get { return 1725; }
        }
        public static int HLTUpdateForBank
        {
          get { return 1726; }
        }
        public static int HOnlinecenterAuftraegeBeimDBWechsel
        {
          get { return 1727; }
        }
        public static int HException
        {
          get { return 1728; }
        }
        public static int HDatensicherungDefekt
        {
          get { return 1729; }
        }
        public static int HDatumExternerTerminauftragHeute
        {
          get { return 1730; }
        }
        public static int HSendLogSuccessfull
        {
          get { return 1731; }
        }
        public static int HExtendedLoggingHint
        {
          get { return 1732; }
        }
        public static int HCsvImportFeldLaengenHinweis
        {
          get { return 1733; }
        }
        public static int HResendMailOk
        {
          get { return 1734; }
        }
        public static int HResendMailError
        {
          get { return 1735; }
        }
        public static int HUpdateNichtGefunden
        {
          get { return 1736; }
        }
        public static int HDotNetFramework472
        {
          get { return 1737; }
        }
        public static int HNeueDatenschnellerfassungMitFehlern
        {
          get { return 1739; }
        }
        public static int HNeueDatenschnellerfassungMitFehler
        {
          get { return 1740; }
        }
        public static int HAbgleichNachKontopruefung
        {
          get { return 1741; }
        }
        public static int HDeleteDashboardError
        {
          get { return 1742; }
        }
        public static int HStickAuswerfen
        {
            get { return 1743; }
        }
        public static int HHinweisGarantienummerVerlaengerung
        {
            get { return 1744; }
        }
        public static int HBackupRestoreOpenFileWithWarning
        {
          get { return 1745; }
        }
        public static int HBackupRestoreWithWarning
        {
          get { return 1746; }
        }
    }
}
