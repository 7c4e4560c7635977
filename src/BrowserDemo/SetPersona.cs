/*
 * Holds a country code, a run-as value and a numeric purpose of use as settable properties.
 */
using System;
using System.Windows.Forms;

using Newtonsoft.Json;
using RestSharp;

namespace BrowserDemo
{
    public class SetPersona
    {
        public SetPersona()
        {

        }
        public String CountryCode { get; set; }
        public String RunAs { get; set; }
        public Int32 PurposeOfUse { get; set; }

    }

}
