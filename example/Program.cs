/*
 * Builds one sample license record and a check object that is given only its serial number. It
 * then prints the record's fields and the check's result to the console, followed by a status text
 * picked from that result, two more resource texts and the size of the yellow star bitmap.
 */
using System;
using JalraVia.Properties;

namespace JalraVia.Example
{
    public static class Program
    {
        public static void Main()
        {
            var info = new Lizenzinformationen(1001, 42, "Beispielsoftware", "ABCD-1234", new Person(), false,
                new DateTime(2027, 12, 31), new DateTime(2026, 1, 10), new DateTime(2026, 1, 5), "PC-01", "MB-0815");
            var check = new LizenzCheck { Seriennummer = info.Seriennummer };

            Console.WriteLine("Lizenz {0} für Kunde {1}: {2}", info.LizenzID, info.CustomersID, info.Software);
            Console.WriteLine("Seriennummer {0}, gültig bis {1:dd.MM.yyyy}, PC {2}", info.Seriennummer, info.Datumgueltigbis, info.PCName);
            Console.WriteLine("Erneuter Versuch bei Fehler: {0}", info.ErneuterVersuchbeiFehler);
            Console.WriteLine("Prüfung von {0}: gültig = {1}", check.Seriennummer, check.LizenzIstGueltig);
            // The status text is chosen from the same flag printed on the line above, so both
            // lines always agree.
            Console.WriteLine(check.LizenzIstGueltig ? Resources.status_gueltig : Resources.status_nicht_gueltig);
            Console.WriteLine(Resources.unbegrenzt_gueltig);
            Console.WriteLine(Resources.WindowTitle_Bewertung);
            Console.WriteLine("Stern: {0}x{1}", Resources.Star_Yellow.Width, Resources.Star_Yellow.Height);
        }
    }
}
