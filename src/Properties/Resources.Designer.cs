namespace JalraVia.Properties {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert.
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ".ResX"-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalraVia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Amazon_Bewerbungssoftware ähnelt.
        /// </summary>
        public static string Amazon_Bewerbungssoftware {
            get {
                return ResourceManager.GetString("Amazon_Bewerbungssoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Amazon_EasyInvoice ähnelt.
        /// </summary>
        public static string Amazon_EasyInvoice {
            get {
                return ResourceManager.GetString("Amazon_EasyInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie eine gültige eMail Adresse ein ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_eine_gueltige_eMail_Adresse_ein {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_eine_gueltige_eMail_Adresse_ein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben Sie mindestens Firma oder Name ein ähnelt.
        /// </summary>
        public static string Bitte_geben_Sie_mindestens_Firma_oder_Name_ein {
            get {
                return ResourceManager.GetString("Bitte_geben_Sie_mindestens_Firma_oder_Name_ein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Danke für Bewertung, auch bei Amazon! ähnelt.
        /// </summary>
        public static string Danke_fuer_Bewertung_auch_Amazon {
            get {
                return ResourceManager.GetString("Danke_fuer_Bewertung_auch_Amazon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Danke für Bewertung, Verbesserungsvorschlaege werden in Zukunft eingearbeitet! ähnelt.
        /// </summary>
        public static string Danke_fuer_Bewertung_Verbesserungsvorschlaege {
            get {
                return ResourceManager.GetString("Danke_fuer_Bewertung_Verbesserungsvorschlaege", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Demo Version ähnelt.
        /// </summary>
        public static string Demo_Version {
            get {
                return ResourceManager.GetString("Demo_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Lizenzstatus wurde aktualisiert ähnelt.
        /// </summary>
        public static string Der_Lizenzstatus_wurde_aktualisiert {
            get {
                return ResourceManager.GetString("Der_Lizenzstatus_wurde_aktualisiert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Antwort vom Lizenz Server kann nicht gelesen werden ähnelt.
        /// </summary>
        public static string Die_Antwort_vom_Lizenz_Server_kann_nicht_gelesen_werden {
            get {
                return ResourceManager.GetString("Die_Antwort_vom_Lizenz_Server_kann_nicht_gelesen_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die eingegebene Lizenz ist gültig ähnelt.
        /// </summary>
        public static string Die_eingegebene_Lizenz_ist_gueltig {
            get {
                return ResourceManager.GetString("Die_eingegebene_Lizenz_ist_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die eingegebene Lizenz ist nicht gültig ähnelt.
        /// </summary>
        public static string Die_eingegebene_Lizenz_ist_nicht_gueltig {
            get {
                return ResourceManager.GetString("Die_eingegebene_Lizenz_ist_nicht_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Lizenz ist nicht für diese Software gültig ähnelt.
        /// </summary>
        public static string Diese_Lizenz_ist_nicht_fuer_diese_Software {
            get {
                return ResourceManager.GetString("Diese_Lizenz_ist_nicht_fuer_diese_Software", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert keine Lizenzdatei die ausgelesen werden kann ähnelt.
        /// </summary>
        public static string Es_existiert_keine_Lizenzdatei_die_ausgelesen_werden_kann {
            get {
                return ResourceManager.GetString("Es_existiert_keine_Lizenzdatei_die_ausgelesen_werden_kann", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gültigkeit der Lizenz ist abgelaufen ähnelt.
        /// </summary>
        public static string Gueltigkeit_der_Lizenz_ist_abgelaufen {
            get {
                return ResourceManager.GetString("Gueltigkeit_der_Lizenz_ist_abgelaufen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller eMail ähnelt.
        /// </summary>
        public static string Hersteller_eMail {
            get {
                return ResourceManager.GetString("Hersteller_eMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hersteller URL ähnelt.
        /// </summary>
        public static string Hersteller_URL {
            get {
                return ResourceManager.GetString("Hersteller_URL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Internetverbindung zum Bewerten benötigt ähnelt.
        /// </summary>
        public static string Internetverbindung_zum_Bewerten_benoetigt {
            get {
                return ResourceManager.GetString("Internetverbindung_zum_Bewerten_benoetigt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lizenz ist bereits abgelaufen, kann nicht aktiviert werden ähnelt.
        /// </summary>
        public static string Lizenz_ist_bereits_abgelaufen_kann_nicht_aktiviert_werden {
            get {
                return ResourceManager.GetString("Lizenz_ist_bereits_abgelaufen_kann_nicht_aktiviert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Lizenz ist nicht aktiv ähnelt.
        /// </summary>
        public static string Lizenz_ist_nicht_aktiv {
            get {
                return ResourceManager.GetString("Lizenz_ist_nicht_aktiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Lizenz konnte nicht abgespeichert werden ähnelt.
        /// </summary>
        public static string Lizenz_konnte_nicht_gespeichert_werden {
            get {
                return ResourceManager.GetString("Lizenz_konnte_nicht_gespeichert_werden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Lizenz gilt nicht für diese Software ähnelt.
        /// </summary>
        public static string Lizenz_nicht_fuer_diese_Software_gueltig {
            get {
                return ResourceManager.GetString("Lizenz_nicht_fuer_diese_Software_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl an Aktivierungen für diesen Lizenzschlüssel erreicht ähnelt.
        /// </summary>
        public static string Maximale_Anzahl_an_Aktivierungen_erreicht {
            get {
                return ResourceManager.GetString("Maximale_Anzahl_an_Aktivierungen_erreicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist ein Problem mit der Internetleitung aufgetreten ähnelt.
        /// </summary>
        public static string Problem_mit_Internetleitung {
            get {
                return ResourceManager.GetString("Problem_mit_Internetleitung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Shop LizenzKaufen ähnelt.
        /// </summary>
        public static string Shop_LizenzKaufen {
            get {
                return ResourceManager.GetString("Shop_LizenzKaufen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Shop Warenkorb Lizenzverlaengerung ähnelt.
        /// </summary>
        public static string Shop_Warenkorb_Lizenzverlaengerung {
            get {
                return ResourceManager.GetString("Shop_Warenkorb_Lizenzverlaengerung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Star_Gray {
            get {
                object obj = ResourceManager.GetObject("Star_Gray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Star_Yellow {
            get {
                object obj = ResourceManager.GetObject("Star_Yellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dies ist eine gültige Lizenz, zum Kauf geht es hier ähnelt.
        /// </summary>
        public static string status_gueltig {
            get {
                return ResourceManager.GetString("status_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es existiert keine gültige Lizenz, zum Kauf geht es hier ähnelt.
        /// </summary>
        public static string status_nicht_gueltig {
            get {
                return ResourceManager.GetString("status_nicht_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die unbegrenzte Gültigkeit der Lizenz ähnelt.
        /// </summary>
        public static string unbegrenzt_gueltig {
            get {
                return ResourceManager.GetString("unbegrenzt_gueltig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es ist ein Problem aufgetreten, bitte versuchen Sie es nochmal ähnelt.
        /// </summary>
        public static string Unbekannter_Fehler {
            get {
                return ResourceManager.GetString("Unbekannter_Fehler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vielen Dank für den Kauf! ähnelt.
        /// </summary>
        public static string Vielen_Dank_fuer_den_Kauf {
            get {
                return ResourceManager.GetString("Vielen_Dank_fuer_den_Kauf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewertung ähnelt.
        /// </summary>
        public static string WindowTitle_Bewertung {
            get {
                return ResourceManager.GetString("WindowTitle_Bewertung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie haben zu viele Falscheingaben getätigt, beachten Sie dass die Eingabe in Groß- und Kleinbuchstaben unterschieden wird, Programm wird geschlossen! ähnelt.
        /// </summary>
        public static string zu_viele_Falscheingaben_Exit {
            get {
                return ResourceManager.GetString("zu_viele_Falscheingaben_Exit", resourceCulture);
            }
        }
    }
}
