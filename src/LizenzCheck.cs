/*
 * Declares a plain value type that bundles three strings and one flag, with no methods or checks.
 */
using System.Windows.Forms;

using JalraVia.Properties;
using System.Management;
using System.Security.Cryptography;


namespace JalraVia
{
    public struct LizenzCheck
    {
        public string Seriennummer;
        public string ServerAntwort;
        public string ServerDaten;
        /// <summary>
        /// Like the string fields, this starts at its default (false, and null for the strings)
        /// until set.
        /// </summary>
        public bool LizenzIstGueltig;
    }
    

}
