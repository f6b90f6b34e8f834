/*
 * Drives the main window end to end. Each test builds and shows a fresh form and reads or sets its
 * private controls by field name through reflection. Sends go to the service supplied by the
 * ServiceFixture. Checked combos are driven through their inner CheckedListBox so their ItemCheck
 * handler runs as on a click, and message boxes are closed by a timer so that modal calls return.
 * The tests cover the start-up state, which checks reach the request, a rated send with report
 * download, a service rejection, and input errors caught before anything is sent.
 */
using CheckComboBoxTest;
using LanviTixRiskRating;
using Newtonsoft.Json.Linq;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;
using ZALVINIA.LanviTix.SDK.RiskRating.Enums;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;

namespace RiskRating.Tests
{
    /// <summary>
    /// Drives the shown main window through its own controls, as a user would.
    /// </summary>
    [Collection("service")]
    public class A75RiskRatingFormTests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly ServiceFixture service;
        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets its own form, which
        /// Dispose releases.
        /// </summary>
        readonly A75RiskRatingForm form = new A75RiskRatingForm();

        public A75RiskRatingFormTests(ServiceFixture service)
        {
            this.service = service;
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// GetField returns null for a misspelled name, which then fails here with a
        /// NullReferenceException.
        /// </summary>
        T Get<T>(string name) => (T)typeof(A75RiskRatingForm).GetField(name, Private).GetValue(form);

        /// <summary>
        /// Checks or unchecks an item in the drop-down list of a checked combo, as a click does.
        /// </summary>
        void Check(string combo, int index, bool value)
        {
            // Setting the check on the private checkedList raises its ItemCheck event, so the
            // combo rebuilds its Text just as it does for a user click.
            var list = (CheckedListBox)typeof(CheckedComboBox).GetField("checkedList", Private).GetValue(Get<CheckedComboBox>(combo));
            list.SetItemChecked(index, value);
        }

        XElement RequestXml()
        {
            // Calls the form's private request builder directly, so the test sees the model
            // without it being encrypted or sent.
            var request = (A75RequestData)typeof(A75RiskRatingForm).GetMethod("generateRequestModel", Private).Invoke(form, null);
            // XMLUtils leaves out null values, so any field the form leaves null has no element at
            // all.
            return XElement.Parse(new XMLUtils().ToXML(request));
        }

        void FillConnection(string token)
        {
            Get<TextBox>("tokenText").Text = token;
            // The client gets service.cer and client.pfx, the counterparts of the service.pfx and
            // client.cer that the service stub loads.
            Get<TextBox>("publicKeyText").Text = service.KeyPath("service.cer");
            Get<TextBox>("privateKeyText").Text = service.KeyPath("client.pfx");
            Get<TextBox>("txtPrivateKeyPassword").Text = ServiceFixture.Password;
            Get<TextBox>("requestUrlText").Text = service.Url;
        }

        /// <summary>
        /// Runs the action and closes the message box it opens; returns that box's caption.
        /// </summary>
        static string CloseMessageBox(Action action)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, including inside a modal box's message
            // loop, so it can close the box the action is blocked on.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form that is not the main window is taken to be the box. ToList
                    // copies the forms first because Close changes OpenForms.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is A75RiskRatingForm)).ToList())
                    {
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            // Stays null if the action returned without opening any box.
            return caption;
        }

        [Fact]
        public void OpensWithPickersBoundAndCheckedCombosFilled()
        {
            Assert.Equal("LanviTix RiskRating", form.Text);
            foreach (var picker in new[] { "customerType", "countryOfResidence", "ddlPermanentState", "incomeCurrency" })
            {
                Assert.True(Get<ComboBox>(picker).Items.Count > 1, picker);
                Assert.Null(Get<ComboBox>(picker).SelectedValue);
            }
            var combos = typeof(A75RiskRatingForm).GetFields(Private).Where(f => f.FieldType == typeof(CheckedComboBox)).ToList();
            // Adding or removing a checked combo on the form changes this count of twelve.
            Assert.Equal(12, combos.Count);
            Assert.All(combos, f => Assert.NotEmpty(((CheckedComboBox)f.GetValue(form)).Items));
            Assert.True(Guid.TryParse(Get<TextBox>("recordIdentifierText").Text, out _));
        }

        [Fact]
        public void OnlyStillCheckedItemsReachTheRequest()
        {
            Assert.Null(RequestXml().Element("ReputationClassification"));

            Check("reputationClassificationCheck", 0, true);
            Check("reputationClassificationCheck", 1, true);
            Check("tagcheckedComboBox1", 1, true);
            Check("tagcheckedComboBox1", 2, true);
            // The text joins the names of checked items with the default ", " separator, in list
            // order.
            Assert.Equal("STR (2), Section 28 (3)", Get<CheckedComboBox>("tagcheckedComboBox1").Text);
            // Unchecking item 1 must drop it from both the text and the request. The handler uses
            // e.NewValue for the item being changed because GetItemChecked still reports the old
            // state during ItemCheck, so tags 2 and 3 become just 3.
            Check("tagcheckedComboBox1", 1, false);

            var request = RequestXml();
            Assert.Equal(new[] { "3" }, request.Element("Tags").Elements().Select(e => (string)e.Element("Tag")));
            Assert.Equal("Section 28 (3)", Get<CheckedComboBox>("tagcheckedComboBox1").Text);
            // Item values, not their display names, go into the request: items 0 and 1 give TW01
            // and TW02.
            Assert.Equal(new[] { "TW01", "TW02" }, request.Element("ReputationClassification").Elements().Select(e => (string)e.Element("Classification")));
            Assert.Null(request.Element("Segments"));
        }

        [Fact]
        public void SendShowsTheComputedRiskAndDownloadSavesTheReport()
        {
            FillConnection(ServiceFixture.Token);
            Get<TextBox>("firstNameText").Text = "Asha";
            Get<ComboBox>("responseDocumentComboBox").SelectedValue = "Yes";
            // Low and High picked, High dropped again: Low alone, raised to Medium by the PEP classifications.
            Check("specificRiskCkdComboBox", 0, true);
            Check("specificRiskCkdComboBox", 2, true);
            Check("specificRiskCkdComboBox", 2, false);
            Check("pepClassificationcheckedComboBox1", 0, true);
            Check("pepClassificationcheckedComboBox1", 1, true);

            // The send finishes within PerformClick, because the result tab and labels are checked
            // right after it.
            Get<Button>("encryptRequest").PerformClick();

            Assert.Same(Get<TabPage>("tabPage3"), Get<TabControl>("tabControl1").SelectedTab);
            Assert.Equal("Medium", Get<Label>("RiskL").Text);
            // Medium means a next review two years out in MM-dd-yyyy, matching the service stub's
            // Rate.
            Assert.Equal(DateTime.Today.AddYears(2).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture), Get<Label>("NRDL").Text);
            Assert.Equal(Get<TextBox>("recordIdentifierText").Text, Get<Label>("RIDF").Text);
            Assert.True(Get<Button>("downloadButton").Enabled);

            // GetTempFileName creates an empty file that the download overwrites. The test deletes
            // it after reading.
            var path = Path.GetTempFileName();
            Get<TextBox>("downloadRepPathText").Text = path;
            Assert.Equal("File Downloaded", CloseMessageBox(() => Get<Button>("downloadButton").PerformClick()));
            var report = File.ReadAllText(path);
            File.Delete(path);
            // The stub's report is plain text holding the customer's joined names and the computed
            // risk.
            Assert.Contains("Customer: Asha", report);
            Assert.Contains("Risk: Medium", report);
        }

        [Fact]
        public void InvalidForTestingPickComesBackFailedWithTheServicesCode()
        {
            FillConnection(ServiceFixture.Token);
            // Item 2 carries a value the service treats as Invalid For Testing, so its
            // FindInvalidField names ReputationClassification.
            Check("reputationClassificationCheck", 2, true);

            Get<Button>("encryptRequest").PerformClick();

            // The raw response is shown as JSON, with RequestStatus as the enum's number, so it is
            // compared as an int.
            var response = JObject.Parse(Get<RichTextBox>("responseReceivedText").Text);
            Assert.Equal((int)RequestStatusEnum.Failed, (int)response["RequestStatus"]);
            // The code is "INVALID_" plus the field name in upper case, so
            // ReputationClassification gives INVALID_REPUTATIONCLASSIFICATION.
            Assert.Equal("INVALID_REPUTATIONCLASSIFICATION", (string)response["RequestRejectionCode"]);
            Assert.Equal("ReputationClassification holds a value that is invalid", (string)response["RequestRejectionDescription"]);
            // A rejected request shows no risk and leaves download disabled.
            Assert.Equal("", Get<Label>("RiskL").Text);
            Assert.False(Get<Button>("downloadButton").Enabled);
        }

        [Fact]
        public void SendWithoutTokenOrWithTextAsIncomeShowsTheErrorAndSendsNothing()
        {
            FillConnection("");

            // An empty token raises an error box before anything is sent, and the input tab stays
            // selected.
            Assert.Equal("Exception in A75Request", CloseMessageBox(() => Get<Button>("encryptRequest").PerformClick()));
            Assert.Same(Get<TabPage>("tabPage1"), Get<TabControl>("tabControl1").SelectedTab);

            FillConnection(ServiceFixture.Token);
            // Text in the income box fails the same way once the token is valid again.
            Get<TextBox>("exactIncomText").Text = "abc";

            Assert.Equal("Exception in A75Request", CloseMessageBox(() => Get<Button>("encryptRequest").PerformClick()));
            Assert.Same(Get<TabPage>("tabPage1"), Get<TabControl>("tabControl1").SelectedTab);
            // The private isEncryptButton flag reads false after the failed send.
            Assert.False(Get<bool>("isEncryptButton"));
        }
    }
}
