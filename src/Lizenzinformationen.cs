/*
 * Holds the details of one software license as a plain data object: its identifiers, serial
 * number, owning person, validity flag, key dates, and the machine it is tied to by PC name and
 * motherboard serial. The constructor fills every property except Nachricht,
 * DatumgueltigbisAnzeige and DatumLizenzdateiValidiert, which keep their defaults until a caller
 * sets them.
 */
using System;
using System.Windows;
using Microsoft.Win32;
using System.Management;

namespace JalraVia
{
    public class Lizenzinformationen
    {
        public Int64 LizenzID { get; set; }
        public Int64 CustomersID { get; set; }
        public string Software { get; set; }
        /// <summary>
        /// A public field, not a property; the constructor starts it as an empty string rather than
        /// null.
        /// </summary>
        public string Fehlermeldung;
        public string Nachricht { get; set; }
        public string Seriennummer { get; set; }
        public Person Person { get; set; }
        public Boolean Lizenzistgueltig { get; set; }

        /// <summary>
        /// Not derived from Datumgueltigbis, so it must be set separately to match.
        /// </summary>
        public string DatumgueltigbisAnzeige 
        {
            get;set;
        }

        public DateTime Datumgueltigbis { get; set; }
        public DateTime DatumAktivierung { get; set; }
        public DateTime DatumLizenzErzeugt { get; set; }
        /// <summary>
        /// Remains DateTime.MinValue until assigned, since the constructor does not set it.
        /// </summary>
        public DateTime DatumLizenzdateiValidiert{ get; set; }
        public String PCName { get; set; }
        public String MotherboardSN { get; set; }
        

        public Boolean ErneuterVersuchbeiFehler = true;

        /// <summary>
        /// The int ID parameters widen implicitly into the Int64 properties, so IDs beyond int
        /// range can only be set afterwards through the properties.
        /// </summary>
        public Lizenzinformationen(int LizenzID, int CustomersID, string Software, string Seriennummer, Person Person, bool Lizenzistgueltig, DateTime Datumgueltigbis, DateTime DatumAktivierung, DateTime DatumLizenzErzeugt, String PCName, String MotherboardSN)
        {
            this.LizenzID = LizenzID;
            this.CustomersID = CustomersID;
            this.Software = Software;
            this.Seriennummer = Seriennummer;
            this.Person = Person;
            this.Lizenzistgueltig = Lizenzistgueltig;
            this.Datumgueltigbis = Datumgueltigbis;
            this.DatumAktivierung = DatumAktivierung;
            this.DatumLizenzErzeugt = DatumLizenzErzeugt;
            this.PCName = PCName;
            this.MotherboardSN = MotherboardSN;
            this.Fehlermeldung = "";
            ErneuterVersuchbeiFehler = true;
        }
    }

}
