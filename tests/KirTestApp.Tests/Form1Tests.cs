using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KirTestApp.Tests
{
    [Collection("Server")]
    public class Form1Tests
    {
        /// <summary>
        /// The update-date line a freshly saved KIR copy should show: the label, then today's date
        /// in the yyyy-MM-dd form that KirService's Save writes into UpdDat.
        /// </summary>
        internal static readonly string Today = "UpdDatum :" + DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public void ShowsSevenTabs()
        {
            // Tab pages are picked by control name, which does not follow the visible order
            // asserted here; the GetPersonKIRSV tests, for instance, open tabPage7 although it is
            // the third tab.
            using (Window window = new Window("tabPage6"))
            {
                Assert.Equal("enterKIR V2a", window.Form.Text);
                Assert.Equal(new[] { "Loginname", "GetPerson", "GetPersonKIRSV", "ListPersons", "ListRelations", "SkatteverketGetPerson", "SkatteverketSearch" },
                    ((TabControl)window.Find("tabControl1")).TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }

        [Fact]
        public void GetPersonShowsTheKirPerson()
        {
            using (Window window = new Window("tabPage1"))
            {
                window.Set("pnrBoxGetPerson", "197001011238");
                window.Press("button1");
                // Single fails the test unless exactly one result is shown; the first entry is the
                // first name and the rest are "label :value" lines.
                string[] person = window.Tree("GetPersonNode").Single();
                Assert.Equal("Anders", person[0]);
                Assert.Contains("Efternamn :Karlsson", person);
                Assert.Contains("Adress :Storgatan 1", person);
                Assert.Contains("Särskild Ort :Rimbo", person);
                Assert.Empty(window.Messages);
            }
        }

        /// <summary>
        /// KirService first looks in KIR and, on a miss, takes Skatteverket's person, saving a copy
        /// with today's UpdDat only when saveInKIR is set.
        /// </summary>
        [Fact]
        public void GetPersonKIRSVTakesSkatteverketsPersonAndSavesItInKir()
        {
            using (Window window = new Window("tabPage7"))
            {
                window.Set("pnrBoxGetPersonKIRSV", "199107079817");
                window.Check("checkBoxGetPersonKIRSV");
                window.Press("button2");
                string[] person = window.Tree("GetPersonKIRSVNode").Single();
                Assert.Equal("Per", person[0]);
                Assert.Contains("Utökad Adress :Lgh 1001", person);
                Assert.Contains("Särskild Adress :Hamngatan 5", person);
                Assert.Contains(Today, person);
            }
            // A second window reads the same number from KIR, so this part only passes because the
            // save above has already happened.
            using (Window window = new Window("tabPage1"))
            {
                window.Set("pnrBoxGetPerson", "199107079817");
                window.Press("button1");
                Assert.Contains(Today, window.Tree("GetPersonNode").Single());
            }
        }

        [Fact]
        public void ListPersonsShowsTheMatchingKirPersons()
        {
            using (Window window = new Window("tabPage3"))
            {
                // KirService matches each filled field as a case-insensitive prefix and ignores
                // empty ones, so "karlson" in lower case still finds all three.
                window.Set("ListPersonPostnr", "111");
                window.Set("ListPersonNamn", "karlson");
                window.Press("button3");
                Assert.Equal(new[] { "Anders", "Maria", "Lars" }, window.Tree("ListPersonNode").Select(p => p[0]));
            }
        }

        [Fact]
        public void ListRelationsShowsTheKirRelationsOfThatType()
        {
            using (Window window = new Window("tabPage2"))
            {
                window.Set("GetRelationPersonId", "197205152342");
                // Lower-case input is expected to work even though isValidRelation rejects "ap"
                // and KirService compares relation codes exactly, so the code must reach both in
                // upper case, as the "MO" result shows.
                window.Set("GetRelationRelation", "mo");
                window.Press("button4");
                string[] relation = window.Tree("GetRelationNode").Single();
                Assert.Equal("MO", relation[0]);
                Assert.Contains("RelatedPersonId :194506064120", relation);
                Assert.Contains("Förnamn :Greta", relation);
            }
        }

        [Fact]
        public void GetPersonSVShowsSkatteverketsPersonAndSavesItInKir()
        {
            using (Window window = new Window("tabPage4"))
            {
                window.Set("SkatteverketGetPersonPersonid", "198811114586");
                // With the save box checked, GetPersonSV copies the person into KIR, and the
                // GetPerson call below must find that copy dated today.
                window.Check("SkatteverketGetPersonSave");
                window.Press("button5");
                string[] person = window.Tree("SkatteverketGetPersonNode").Single();
                Assert.Equal("Sara", person[0]);
                Assert.Contains("Ort :Malmö", person);
            }
            using (Window window = new Window("tabPage1"))
            {
                window.Set("pnrBoxGetPerson", "198811114586");
                window.Press("button1");
                Assert.Contains(Today, window.Tree("GetPersonNode").Single());
            }
        }

        [Fact]
        public void SkatteverketSearchShowsTheMatchingPersons()
        {
            using (Window window = new Window("tabPage5"))
            {
                // KirService derives the sex from the digit at index 10 of the person number, odd
                // meaning M and even K: 198811114586 has 8 there, so it counts as K. The birth and
                // postal-code bounds are inclusive ordinal string comparisons, the birth date
                // being the first eight digits.
                window.Set("SkatteverketSearchKon", "K");
                window.Set("SkatteverketSearchFodelsetidFrom", "19700101");
                window.Set("SkatteverketSearchPostnrTom", "30000");
                window.Press("button6");
                Assert.Equal(new[] { "Maria", "Sara" }, window.Tree("SkatteverketSearchNode").Select(p => p[0]));
            }
        }

        [Fact]
        public void ListRelationsSVShowsSkatteverketsRelations()
        {
            using (Window window = new Window("tabPage2"))
            {
                window.Set("GetRelationPersonId", "199107079817");
                window.Press("button7");
                var relations = window.Tree("GetRelationNode");
                Assert.Equal(new[] { "P", "VF" }, relations.Select(r => r[0]));
                Assert.Contains("Utökad Adress :Lgh 1001", relations[0]);
            }
        }

        [Fact]
        public void ListRelationsKIRSVFallsBackOnSkatteverketsRelations()
        {
            using (Window window = new Window("tabPage2"))
            {
                window.Set("GetRelationPersonId", "198811114586");
                // KIR holds no relations for this number, and Save, used by the SV calls, copies
                // only the person and never its relations, so the list is expected to come from
                // Skatteverket.
                window.Press("button8");
                var relations = window.Tree("GetRelationNode");
                Assert.Equal(new[] { "P", "AP" }, relations.Select(r => r[0]));
                Assert.Contains("Utökad Adress :Lgh 1001", relations[0]);
            }
        }

        [Fact]
        public void ServerFieldReplacesTheConfiguredHost()
        {
            using (Window window = new Window("tabPage2"))
            {
                // Entering "localhost" must keep both endpoints working as configured, with no
                // message shown.
                window.Set("tServerAdress", "localhost");
                window.Set("GetRelationPersonId", "197001011238");
                window.Press("button4");
                Assert.Equal(new[] { "M", "B" }, window.Tree("GetRelationNode").Select(r => r[0]));
                window.Press("button7");
                Assert.Equal(new[] { "M", "B" }, window.Tree("GetRelationNode").Select(r => r[0]));
                Assert.Empty(window.Messages);
                // Names under .invalid are reserved and never resolve, so the call fails; exactly
                // one message is expected and the tree must be left empty, not holding the earlier
                // M and B.
                window.Set("tServerAdress", "nosuchhost.invalid");
                window.Press("button4");
                Assert.Empty(window.Tree("GetRelationNode"));
                Assert.Single(window.Messages);
            }
        }
    }

    [Collection("Server")]
    public class Form1RuleTests
    {
        [Fact]
        public void ValidatesNumbersAndRelationCodes()
        {
            // The assertions pin down that only plain digits pass as a number, so a sign or an
            // empty text fails, and that a relation code passes only as two upper-case letters
            // without surrounding spaces.
            Assert.True(Form1.isValidNumber("30"));
            Assert.False(Form1.isValidNumber("3a"));
            Assert.False(Form1.isValidNumber("-1"));
            Assert.False(Form1.isValidNumber(""));
            Assert.True(Form1.isValidRelation("AP"));
            Assert.True(Form1.isValidRelation("VF"));
            Assert.False(Form1.isValidRelation("APX"));
            Assert.False(Form1.isValidRelation(" AP"));
            Assert.False(Form1.isValidRelation("ap"));
        }

        [Fact]
        public void BadDaysOrRelationStopsBeforeAnyCall()
        {
            using (Window window = new Window("tabPage2"))
            {
                // With a wrong password, any call that reached the server would add its login
                // fault to the messages, so the exact list below proves that the bad input stopped
                // every call before it was sent.
                window.Set("loginPassword", "wrong");
                window.Set("GetRelationPersonId", "197001011238");
                window.Set("GetRelationRelation", "xx");
                window.Press("button4");
                window.Press("button7");
                window.Press("button8");
                // An empty relation raises no relation message here, so the second round fails
                // only on the days text; button7 is not pressed again because the SV relation
                // request carries no days value.
                window.Set("GetRelationRelation", "");
                window.Set("GetRelationAntalDagar", "3 dagar");
                window.Press("button4");
                window.Press("button8");
                Assert.Equal(new[] { "Ogiltigt värde för relation", "Ogiltigt värde för relation", "Ogiltigt värde för relation",
                    "Antal dagar måste vara ett numeriskt värde!", "Antal dagar måste vara ett numeriskt värde!" }, window.Messages);
            }
            using (Window window = new Window("tabPage1"))
            {
                window.Set("loginPassword", "wrong");
                window.Set("antalDagar", "x");
                window.Press("button1");
                Assert.Equal(new[] { "Antal dagar måste vara ett numeriskt värde!" }, window.Messages);
            }
        }

        [Fact]
        public void WrongPasswordShowsTheFaultAndFillsNoTree()
        {
            using (Window window = new Window("tabPage1"))
            {
                // KirService's login check throws a fault whose text the form is expected to show
                // as it is, with nothing added to the tree.
                window.Set("loginPassword", "wrong");
                window.Set("pnrBoxGetPerson", "197001011238");
                window.Press("button1");
                Assert.Empty(window.Tree("GetPersonNode"));
                Assert.Equal(new[] { "Felaktigt användarnamn, lösenord eller domän!" }, window.Messages);
            }
        }

        [Fact]
        public void MissingPersonNamesItsNumberAndStatus()
        {
            using (Window window = new Window("tabPage1"))
            {
                // Anders exists, but not with status UV, so Find returns null. The message splits
                // the number after eight digits, 197001011238 becoming 19700101-1238, and it
                // leaves out the status part when the status field is empty.
                window.Set("pnrBoxGetPerson", "197001011238");
                window.Set("statusBoxGetPerson", "UV");
                window.Press("button1");
                window.Set("pnrBoxGetPerson", "197001011239");
                window.Set("statusBoxGetPerson", "");
                window.Press("button1");
                Assert.Empty(window.Tree("GetPersonNode"));
                Assert.Equal(new[] { "Person med personnr 19700101-1238 och status UV saknas!", "Person med personnr 19700101-1239 saknas!" }, window.Messages);
            }
        }

        [Fact]
        public void CallCountOfTwoGivesEachResultTwice()
        {
            using (Window window = new Window("tabPage3"))
            {
                // Only Anders has a number starting with 1970, so two results mean the call ran
                // twice and the second call's results were added to the first call's, not put in
                // their place.
                window.Set("tCount", "2");
                window.Set("ListPersonPersonid", "1970");
                window.Press("button3");
                Assert.Equal(new[] { "Anders", "Anders" }, window.Tree("ListPersonNode").Select(p => p[0]));
            }
        }

        [Fact]
        public void DaysValueRefreshesAnOldKirPersonFromSkatteverket()
        {
            using (Window window = new Window("tabPage1"))
            {
                window.Set("pnrBoxGetPerson", "194506064120");
                // KirService's Refresh replaces each KIR person whose UpdDat is more than 1000
                // days old with Skatteverket's copy: 1001 days old is refreshed, exactly 1000 is
                // not. The person therefore comes back with the new address and today's date, and
                // keeps both for the tests that follow.
                window.Set("antalDagar", "1000");
                window.Press("button1");
                string[] person = window.Tree("GetPersonNode").Single();
                Assert.Contains("Adress :Nya vägen 7", person);
                Assert.Contains(Form1Tests.Today, person);
            }
        }
    }
}
