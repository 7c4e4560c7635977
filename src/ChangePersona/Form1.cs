/*
 * Builds a persona settings form. The constructor lays out the controls, fills both drop-downs
 * from key/value lists and disables the dependent inputs. Each checkbox handler sets its paired
 * input's Enabled to match its Checked state. The apply button collects every control's value as a
 * string and shows the redaction checkbox state.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using BrowserDemo;
using Newtonsoft.Json;
using RestSharp;

namespace ChangePersona
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the controls it touches are created
            // there.
            SetDefaultConfig();
        }

        private void SetDefaultConfig()
        {
            AddDataToPurposeOfUseDropDown();
            AddDataToRequestingCountryDropDown();

            // The checkboxes start unchecked, so their dependent inputs start disabled to match.
            uniqueUserName.Enabled = false;
            requestingCountry.Enabled = false;
            restrictedTextValue.Enabled = false;
            restrictedTextValue.Text = "Restricted Text";
        }
        private void ToggleRunAsUser(object sender, EventArgs e)
        {
            uniqueUserName.Enabled = isRunAsUserEnable.Checked;
        }

        private void AddDataToPurposeOfUseDropDown()
        {
            Dictionary<int, string> comboSource = new Dictionary<int, string>();
            comboSource.Add(132, "Marketing");
            comboSource.Add(133, "Management");
            comboSource.Add(134, "Legal");
            comboSource.Add(135, "FCC");
            comboSource.Add(136, "Finance");
            comboSource.Add(137, "Sales");
            // ToList yields KeyValuePair items, so "Value" is displayed and SelectedValue is the
            // Key; for example, picking "Legal" gives 134. A duplicate key would make Add throw.
            purposeOfUse.DataSource = comboSource.ToList();
            purposeOfUse.DisplayMember = "Value";
            purposeOfUse.ValueMember = "Key";
        }

        protected void ChangePurposeOfUse(object sender, EventArgs e)
        {

        }

        private void ToggleRequestingCountry(object sender, EventArgs e)
        {
            requestingCountry.Enabled = isApplyLocalisationEnable.Checked;
        }

        private void AddDataToRequestingCountryDropDown()
        {
            Dictionary<string, string> comboSource = new Dictionary<string, string>();
            comboSource.Add("GB", "United Kingdom");
            comboSource.Add("US", "United States");
            comboSource.Add("DE", "Germany");
            comboSource.Add("CN", "China");
            // Here SelectedValue is the country code; for example, "Germany" gives "DE".
            requestingCountry.DataSource = comboSource.ToList();
            requestingCountry.DisplayMember = "Value";
            requestingCountry.ValueMember = "Key";
        }

        protected void ChangeRequestingCountry(object sender, EventArgs e)
        {

        }

        private void ToggleRestrictedText(object sender, EventArgs e)
        {
            restrictedTextValue.Enabled = isRestrictedTextEnable.Checked;
        }

        private void ApplyChanges(object sender, EventArgs e)
        {
            // SelectedValue?.ToString() gives null rather than throwing when nothing is selected.
            // Checked values become "True" or "False", and text fields are read even while
            // disabled.
            Dictionary<string, string> dict = new Dictionary<string, string>()
            {
                { "isRunAsUserEnable", isRunAsUserEnable.Checked.ToString() },
                { "uniqueUserName", uniqueUserName.Text },
                { "purposeOfUse", purposeOfUse.SelectedValue?.ToString() },
                { "isApplyLocalisationEnable", isApplyLocalisationEnable.Checked.ToString() },
                { "requestingCountry", requestingCountry.SelectedValue?.ToString() },
                { "isRestrictedTextEnable", isRestrictedTextEnable.Checked.ToString() },
                { "restrictedTextValue", restrictedTextValue.Text },
                { "isDataRedactionEnable", isDataRedactionEnable.Checked.ToString() }
            };
            // Shows only the data redaction setting, as "True" or "False".
            MessageBox.Show(isDataRedactionEnable.Checked.ToString());
        }
    }
}
