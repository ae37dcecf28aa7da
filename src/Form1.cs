/*
 * Drives a tabbed WinForms test window that sends requests through two WCF clients,
 * PopulationClient and SkatteverketClient, and shows each reply as nodes in a TreeView. Each
 * button handler follows the same path. It sets a wait cursor, clears its tree and creates a
 * client. If a host is typed on the login tab, it points the client at that host. It then builds a
 * request from its tab's boxes plus the shared user name, password and domain, checks some fields
 * with the two regex helpers, calls the service (usually as many times as the count box says) and
 * closes the client. The login tab's boxes are state that every handler reads, and the three
 * relation handlers all write into GetRelationNode. Tab_Click only moves keyboard focus to the
 * first input of the clicked page.
 */
using PRIVITIA.Welfare.KIR.ServiceModel.DataContracts.V1a;
using PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.ServiceModel;

namespace KirTestApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Scheme prefix for endpoint overrides; the host typed in tServerAdress goes between this
        /// prefix and one of the two suffixes below, so only the host varies while port and path
        /// stay fixed.
        /// </summary>
        public const string HTTP = "http://";
        /// <summary>
        /// Port and service path appended to the typed host for PopulationClient; with the host box
        /// set to localhost the address becomes this prefix, then localhost, then this suffix
        /// ending in the Population segment.
        /// </summary>
        public const string EXTENSIONPOP = ":23110/PRIVITIA.Welfare.KIR.ServiceModel.IISHost/V2a/KIRService.svc/Population";
        /// <summary>
        /// Same port and path as EXTENSIONPOP but ending in the Skatteverket segment; used only
        /// when redirecting SkatteverketClient, so one host box can point both clients at the same
        /// server.
        /// </summary>
        public const string EXTENSIONSV = ":23110/PRIVITIA.Welfare.KIR.ServiceModel.IISHost/V2a/KIRService.svc/Skatteverket";

        public Form1()
        {
            // Creates every tab, box and tree and wires each button's Click to the handlers below;
            // all handlers read these controls, so nothing here may run before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Handles SearchPerson on the GetPerson tab: fetches one person by person number and
        /// optional status through PopulationClient.GetPerson and lists every returned field under
        /// a root node in GetPersonNode.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can abort the channel; it is still null if the
            // failure happens before or during construction, which is why the catch uses the
            // null-conditional call.
            PopulationClient client = null;
            try
            {
                // The wait cursor is reset by hand on every exit path: the normal end, each early
                // validation return and the catch block. A new return path must do the same or the
                // cursor stays busy.
                this.Cursor = Cursors.WaitCursor;
                // Cleared once before the call loop, so results from an earlier click disappear,
                // but the results of repeated calls within this click pile up under each other.
                GetPersonNode.Nodes.Clear();
                client = new PopulationClient();
                // Only an exact empty string keeps the client's constructed endpoint; any other
                // text, spaces included, is pasted into the address, and text that does not form a
                // valid URI makes EndpointAddress throw into the catch.
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONPOP);
                }

                // Credentials come from the login tab and go out with every request; status and
                // day count are copied as raw text, and only the day count is checked before
                // sending.
                GetPersonRequest request = new GetPersonRequest 
                { 
                    userName = this.loginUserName.Text, 
                    password = this.loginPassword.Text,
                    personId = this.pnrBoxGetPerson.Text,
                    status = this.statusBoxGetPerson.Text,
                    daysUntilUpdatePerson = this.antalDagar.Text
                };
                // An empty day count is allowed and sent as is; anything else must be ASCII digits
                // only, so 30 passes while -1, 1.5 or 30 followed by a space are rejected before
                // any service call.
                if ((!String.IsNullOrEmpty(request.daysUntilUpdatePerson)) && (!isValidNumber(request.daysUntilUpdatePerson)))
                {
                    MessageBox.Show("Antal dagar måste vara ett numeriskt värde!");
                    // Selecting and focusing the rejected box lets the user retype it at once; the
                    // cursor reset below is needed because this return skips the cleanup at the
                    // end of the try.
                    antalDagar.SelectAll();
                    antalDagar.Focus();
                    this.Cursor = Cursors.Default;
                    return;
                }
                // Domain is set only after validation passes and is read from the login tab, like
                // the credentials.
                request.domain = tDomain.Text;

                GetPersonResponse response = null;

                // tCount is parsed again on every pass. Text that is not a number throws
                // FormatException into the catch, and zero or a negative number skips the loop, so
                // no call is made and nothing is shown. With a count of 3 the same request goes
                // out three times, and because the tree is not cleared between calls the person
                // appears three times.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    // A null response is skipped silently for that pass, with no message.
                    response = client.GetPerson(request);

                    if (response != null)
                    {
                        Person person = response.person;
                        if (person != null)
                        {
                            TreeNode rootNode;

                            // The root is labelled with the given name when there is one,
                            // otherwise with the fixed word Person, so several results without a
                            // given name share the same label.
                            if (String.IsNullOrEmpty(person.GivenName))
                            {
                                rootNode = GetPersonNode.Nodes.Add("Person");
                            }
                            else
                            {
                                rootNode = GetPersonNode.Nodes.Add(person.GivenName);
                            }

                            // Each child is a Swedish caption plus the raw property value; a null
                            // value concatenates as empty text, so a missing field shows as the
                            // caption alone.
                            rootNode.Nodes.Add("Status :" + person.Status);
                            rootNode.Nodes.Add("Förnamn :" + person.FirstName);
                            rootNode.Nodes.Add("Mellannamn :" + person.MiddleName);
                            rootNode.Nodes.Add("Efternamn :" + person.LastName);
                            rootNode.Nodes.Add("COAdress :" + person.COAddress);
                            rootNode.Nodes.Add("Utökad Adress :" + person.AddressExtension);
                            rootNode.Nodes.Add("PostNr :" + person.PostalCode);
                            rootNode.Nodes.Add("Adress :" + person.Address);
                            rootNode.Nodes.Add("Ort :" + person.PostalAddress);
                            rootNode.Nodes.Add("Personnr :" + person.PersonId);
                            rootNode.Nodes.Add("Kommunkod :" + person.MunicipalityCode);
                            rootNode.Nodes.Add("Församl/distr :" + person.Parish);
                            rootNode.Nodes.Add("Fastighet :" + person.Property);
                            rootNode.Nodes.Add("Folkbokföringsdatum :" + person.CivilRegistrationDate);
                            rootNode.Nodes.Add("Civilstånd :" + person.MaritalStatus);
                            rootNode.Nodes.Add("Civilståndsdatum :" + person.MaritalDate);
                            rootNode.Nodes.Add("NamnKod :" + person.NameCode);
                            rootNode.Nodes.Add("Sekretessmarkerad :" + person.SecrecyCode);
                            rootNode.Nodes.Add("Tilltalsnamn :" + person.GivenName);
                            rootNode.Nodes.Add("Fonetnamn :" + person.StandardizedName);
                            rootNode.Nodes.Add("AvregOrsak :" + person.DeRegisterCause);
                            rootNode.Nodes.Add("AvregDatum :" + person.DeRegisterDate);
                            rootNode.Nodes.Add("Nyckelkod :" + person.KeyCode);
                            rootNode.Nodes.Add("UpdDatum :" + person.UpdDat);
                            // Birth country, the three citizenship pairs and the special address
                            // fields appear in the single-person views but not in the list and
                            // search trees.
                            rootNode.Nodes.Add("Födelseland :" + person.BirthCountry);
                            rootNode.Nodes.Add("Medborgarskap1 :" + person.Citizenship1);
                            rootNode.Nodes.Add("Medborgarskapsdatum1 :" + person.CitizenshipDate1);
                            rootNode.Nodes.Add("Medborgarskap2 :" + person.Citizenship2);
                            rootNode.Nodes.Add("Medborgarskapsdatum2 :" + person.CitizenshipDate2);
                            rootNode.Nodes.Add("Medborgarskap3 :" + person.Citizenship3);
                            rootNode.Nodes.Add("Medborgarskapsdatum3 :" + person.CitizenshipDate3);
                            rootNode.Nodes.Add("Särskild Adress :" + person.SpecialAddress);
                            rootNode.Nodes.Add("Särskild Utökad Adress :" + person.SpecialAddressExtension);
                            rootNode.Nodes.Add("Särskild COAdress :" + person.SpecialCOAddress);
                            rootNode.Nodes.Add("Särskild PostNr :" + person.SpecialPostalCode);
                            rootNode.Nodes.Add("Särskild Ort :" + person.SpecialPostalAddress);
                        }
                        else
                        {
                            // Formats the typed person number as its first 8 characters, a dash
                            // and the next 4, so 123456789012 becomes 12345678-9012. Anything
                            // after the twelfth character is dropped. Input shorter than 12
                            // characters throws ArgumentOutOfRangeException, and the exception
                            // text is shown instead of this message.
                            string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                            // The message names the status only when one was typed; an empty
                            // status box gives the shorter text.
                            if (request.status.Length < 1)
                                MessageBox.Show(String.Format("Person med personnr {0} saknas!", personNumber));
                            else
                                MessageBox.Show(String.Format("Person med personnr {0} och status {1} saknas!", personNumber, request.status));
                        }
                    }
                }
                // Close is reached only if every pass succeeded; an exception in any call skips it
                // and goes to the catch instead.
                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                // Abort rather than Close, because a WCF channel in the Faulted state cannot be
                // closed gracefully; the null check covers failures that happen before the client
                // exists.
                client?.Abort();
                // Every failure, from a service fault to a bad value in the count box, reaches the
                // user only as this message text.
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles ListPerson: sends the search fields of the ListPersons tab to
        /// PopulationClient.ListPersons and adds one root node per returned person to
        /// ListPersonNode.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            PopulationClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                ListPersonNode.Nodes.Clear();
                client = new PopulationClient();
                // Same override rule as the other Population handlers: an empty host box keeps the
                // client's own endpoint, and anything else builds a new address with EXTENSIONPOP.
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONPOP);
                }

                // Every search field is copied verbatim, empty ones included; none is required or
                // checked here except the day count.
                GetPersonListRequest request = new GetPersonListRequest 
                { 
                    userName = this.loginUserName.Text,
                    password = this.loginPassword.Text,
                    address = this.ListPersonAdress.Text, 
                    postalAddress = this.ListPersonOrt.Text, 
                    personId = this.ListPersonPersonid.Text, 
                    postalCode = this.ListPersonPostnr.Text, 
                    standardizedName = this.ListPersonNamn.Text, 
                    status = this.ListPersonStatus.Text,
                    daysUntilUpdatePerson = this.ListPersonAntalDagar.Text 
                };
                // Same digits-only rule for the day count, with focus moved to the ListPersons
                // tab's own box on rejection.
                if ((!String.IsNullOrEmpty(request.daysUntilUpdatePerson)) && (!isValidNumber(request.daysUntilUpdatePerson)))
                {
                    MessageBox.Show("Antal dagar måste vara ett numeriskt värde!");
                    ListPersonAntalDagar.SelectAll();
                    ListPersonAntalDagar.Focus();
                    this.Cursor = Cursors.Default;
                    return;
                }
                request.domain = tDomain.Text;

                // Repeats the list call tCount times, and each batch is appended to the tree that
                // was cleared once above.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    GetPersonListResponse response = client.ListPersons(request);
                    if (response != null)
                    {
                        Person[] persons = response.personList;
                        if (persons != null)
                        {
                            // Persons without a given name are numbered from 1 by their position
                            // in this response, so the third becomes Person 3. The numbering
                            // restarts with each repeated call, so the same labels can appear more
                            // than once.
                            for (int i1 = 0; i1 < persons.Length; i1++)
                            {
                                Person person = persons[i1];
                                TreeNode rootNode;

                                if (String.IsNullOrEmpty(person.GivenName))
                                {
                                    rootNode = ListPersonNode.Nodes.Add("Person " + (i1 + 1));
                                }
                                else
                                {
                                    rootNode = ListPersonNode.Nodes.Add(person.GivenName);
                                }

                                // Only the 24 core fields are listed for each match; citizenship,
                                // birth country and special address fields are not shown in this
                                // view.
                                rootNode.Nodes.Add("Status :" + person.Status);
                                rootNode.Nodes.Add("Förnamn :" + person.FirstName);
                                rootNode.Nodes.Add("Mellannamn :" + person.MiddleName);
                                rootNode.Nodes.Add("Efternamn :" + person.LastName);
                                rootNode.Nodes.Add("COAdress :" + person.COAddress);
                                rootNode.Nodes.Add("Utökad Adress :" + person.AddressExtension);
                                rootNode.Nodes.Add("PostNr :" + person.PostalCode);
                                rootNode.Nodes.Add("Adress :" + person.Address);
                                rootNode.Nodes.Add("Ort :" + person.PostalAddress);
                                rootNode.Nodes.Add("Personnr :" + person.PersonId);
                                rootNode.Nodes.Add("Kommunkod :" + person.MunicipalityCode);
                                rootNode.Nodes.Add("Församl/distr :" + person.Parish);
                                rootNode.Nodes.Add("Fastighet :" + person.Property);
                                rootNode.Nodes.Add("Folkbokföringsdatum :" + person.CivilRegistrationDate);
                                rootNode.Nodes.Add("Civilstånd :" + person.MaritalStatus);
                                rootNode.Nodes.Add("Civilståndsdatum :" + person.MaritalDate);
                                rootNode.Nodes.Add("NamnKod :" + person.NameCode);
                                rootNode.Nodes.Add("Sekretessmarkerad :" + person.SecrecyCode);
                                rootNode.Nodes.Add("Tilltalsnamn :" + person.GivenName);
                                rootNode.Nodes.Add("Fonetnamn :" + person.StandardizedName);
                                rootNode.Nodes.Add("AvregOrsak :" + person.DeRegisterCause);
                                rootNode.Nodes.Add("AvregDatum :" + person.DeRegisterDate);
                                rootNode.Nodes.Add("Nyckelkod :" + person.KeyCode);
                                rootNode.Nodes.Add("UpdDatum :" + person.UpdDat);
                            }
                            // An empty array and a null list end in the same no-result message;
                            // with a count above 1 the message pops up once per empty response.
                            if (persons.Length < 1)
                                MessageBox.Show("Personser saknas för angivna sökvillkor!");
                        }
                        else
                        {
                            MessageBox.Show("Personser saknas för angivna sökvillkor!");
                        }
                    }
                }

                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles ListRelations: checks the relation code and day count, calls
        /// PopulationClient.ListRelations and shows one node per relation in GetRelationNode.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            PopulationClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // GetRelationNode is shared by three handlers, so each one clears it first and the
                // tree only ever shows the most recent button's results.
                GetRelationNode.Nodes.Clear();
                client = new PopulationClient();
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONPOP);
                }

                // Built with credentials, person number and the raw relation text; days and domain
                // are added only after the relation check passes.
                GetRelationListRequest request = new GetRelationListRequest { userName = this.loginUserName.Text, password = this.loginPassword.Text, personId = this.GetRelationPersonId.Text, typeOfRelation = this.GetRelationRelation.Text };
                //Validate typeOfRelation
                if (!String.IsNullOrEmpty(request.typeOfRelation))
                {
                    //Make sure all letters are uppercase
                    request.typeOfRelation = request.typeOfRelation.ToUpper();
                    //if inte ett giltigt värde
                    if (!isValidRelation(request.typeOfRelation))
                    {
                        // Reached for any text that, after uppercasing, is not exactly one of the
                        // codes in isValidRelation, such as F, FAX or FA followed by a space; fa
                        // passes because it was uppercased to FA first.
                        MessageBox.Show("Ogiltigt värde för relation");
                        GetRelationRelation.SelectAll();
                        GetRelationRelation.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                // The relation tab's day box feeds both Population relation calls; ListRelationsSV
                // does not send it.
                request.daysUntilUpdatePerson = GetRelationAntalDagar.Text;
                // Empty passes and anything with a non-digit is rejected before any call. The
                // relation check ran first, so a bad relation is reported even if the day count is
                // also wrong.
                if ((!String.IsNullOrEmpty(request.daysUntilUpdatePerson)) && (!isValidNumber(request.daysUntilUpdatePerson)))
                {
                    MessageBox.Show("Antal dagar måste vara ett numeriskt värde!");
                    GetRelationAntalDagar.SelectAll();
                    GetRelationAntalDagar.Focus();
                    this.Cursor = Cursors.Default;
                    return;
                }
                request.domain = tDomain.Text;

                // Repeats the call tCount times; as in the other handlers, a count that does not
                // parse throws into the catch.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    GetRelationListResponse response = client.ListRelations(request);
                    if (response != null)
                    {
                        Relation[] relations = response.relationList;
                        if (relations != null)
                        {
                            for (int i1 = 0; i1 < relations.Length; i1++)
                            {
                                Relation rel = relations[i1];
                                TreeNode node;
                                // Nodes take the relation type as their label when the service
                                // fills it in, otherwise Relation plus the 1-based position within
                                // this response.
                                if (!string.IsNullOrEmpty(rel.TypeOfRelation))
                                {
                                    node = GetRelationNode.Nodes.Add(rel.TypeOfRelation);
                                }
                                else
                                {
                                    node = GetRelationNode.Nodes.Add("Relation " + (i1 + 1));
                                }

                                node.Nodes.Add("PersonNr :" + rel.PersonId);
                                node.Nodes.Add("RelatedPersonId :" + rel.RelatedPersonId);
                                node.Nodes.Add("Relationstyp :" + rel.TypeOfRelation);
                                node.Nodes.Add("Förnamn :" + rel.FirstName);
                                node.Nodes.Add("Mellannamn :" + rel.MiddleName);
                                node.Nodes.Add("Efternamn :" + rel.LastName);
                                node.Nodes.Add("Tilltalsnamn :" + rel.GivenName);
                                node.Nodes.Add("Adress :" + rel.Address);
                                node.Nodes.Add("COAdress: " + rel.COAddress);
                                node.Nodes.Add("Utökad Adress :" + rel.AddressExtension);
                                node.Nodes.Add("Postadress :" + rel.PostalAddress);
                                node.Nodes.Add("Postnummer :" + rel.PostalCode);
                            }
                            // Only an empty, non-null list triggers the message; a null
                            // relationList leaves the tree empty with no message at all.
                            if (relations.Length < 1)
                            {
                                // Same 8 plus 4 character split as the person handlers; a person
                                // number shorter than 12 characters throws here, but only when the
                                // list came back empty.
                                string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                                // Reads the relation stored in the request, so the message shows
                                // the uppercased code that was actually sent.
                                if (request.typeOfRelation.Length < 1)
                                    MessageBox.Show(String.Format("Relationer för person med personnr {0} saknas!", personNumber));
                                else
                                    MessageBox.Show(String.Format("Relationer för person med personnr {0} och typ av relation {1} saknas!", personNumber, request.typeOfRelation));
                            }
                        }
                    }
                }

                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles GetPersonSV: asks SkatteverketClient for one person, passing the Save in KIR
        /// checkbox as the save flag, and shows the reply in SkatteverketGetPersonNode. It calls
        /// the service once and ignores tCount, and it checks no input.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            SkatteverketClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SkatteverketGetPersonNode.Nodes.Clear();
                client = new SkatteverketClient();

                // The override appends EXTENSIONSV, so the same host box sends this client to its
                // own path on the same port.
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONSV);
                }

                // save is the checkbox state at click time; domain is set in the initializer
                // because no validation step comes before the call.
                GetPersonSVRequest request = new GetPersonSVRequest
                {
                    userName = this.loginUserName.Text,
                    password = this.loginPassword.Text,
                    personId = this.SkatteverketGetPersonPersonid.Text,
                    save = this.SkatteverketGetPersonSave.Checked,
                    domain = this.tDomain.Text
                };
                // Single call; the count box on the login tab has no effect on this handler.
                GetPersonSVResponse response = client.GetPersonSV(request);
                if (response != null)
                {
                    Person person = response.person;
                    if (person != null)
                    {
                        TreeNode rootNode;

                        if (String.IsNullOrEmpty(person.GivenName))
                        {
                            // The fallback root label differs from the other person views and
                            // carries a trailing space.
                            rootNode = SkatteverketGetPersonNode.Nodes.Add("Skatteverket ");
                        }
                        else
                        {
                            rootNode = SkatteverketGetPersonNode.Nodes.Add(person.GivenName);
                        }

                        rootNode.Nodes.Add("Status :" + person.Status);
                        rootNode.Nodes.Add("Förnamn :" + person.FirstName);
                        rootNode.Nodes.Add("Mellannamn :" + person.MiddleName);
                        rootNode.Nodes.Add("Efternamn :" + person.LastName);
                        rootNode.Nodes.Add("COAdress :" + person.COAddress);
                        rootNode.Nodes.Add("Utökad Adress :" + person.AddressExtension);
                        rootNode.Nodes.Add("PostNr :" + person.PostalCode);
                        rootNode.Nodes.Add("Adress :" + person.Address);
                        rootNode.Nodes.Add("Ort :" + person.PostalAddress);
                        rootNode.Nodes.Add("Personnr :" + person.PersonId);
                        rootNode.Nodes.Add("Kommunkod :" + person.MunicipalityCode);
                        rootNode.Nodes.Add("Församl/distr :" + person.Parish);
                        // Here the special address fields come right after the parish and before
                        // the property field, a different order from the GetPerson and
                        // GetPersonKIRSV trees.
                        rootNode.Nodes.Add("Särskild Adress :" + person.SpecialAddress);
                        rootNode.Nodes.Add("Särskild Utökad Adress :" + person.SpecialAddressExtension);
                        rootNode.Nodes.Add("Särskild COAdress :" + person.SpecialCOAddress);
                        rootNode.Nodes.Add("Särskild PostNr :" + person.SpecialPostalCode);
                        rootNode.Nodes.Add("Särskild Ort :" + person.SpecialPostalAddress);
                        rootNode.Nodes.Add("Fastighet :" + person.Property);
                        rootNode.Nodes.Add("Folkbokföringsdatum :" + person.CivilRegistrationDate);
                        rootNode.Nodes.Add("Civilstånd :" + person.MaritalStatus);
                        rootNode.Nodes.Add("Civilståndsdatum :" + person.MaritalDate);
                        rootNode.Nodes.Add("NamnKod :" + person.NameCode);
                        rootNode.Nodes.Add("Sekretessmarkerad :" + person.SecrecyCode);
                        rootNode.Nodes.Add("Tilltalsnamn :" + person.GivenName);
                        rootNode.Nodes.Add("Fonetnamn :" + person.StandardizedName);
                        rootNode.Nodes.Add("AvregOrsak :" + person.DeRegisterCause);
                        rootNode.Nodes.Add("AvregDatum :" + person.DeRegisterDate);
                        rootNode.Nodes.Add("Nyckelkod :" + person.KeyCode);
                        rootNode.Nodes.Add("UpdDatum :" + person.UpdDat);
                        rootNode.Nodes.Add("Födelseland :" + person.BirthCountry);
                        rootNode.Nodes.Add("Medborgarskap1 :" + person.Citizenship1);
                        rootNode.Nodes.Add("Medborgarskapsdatum1 :" + person.CitizenshipDate1);
                        rootNode.Nodes.Add("Medborgarskap2 :" + person.Citizenship2);
                        rootNode.Nodes.Add("Medborgarskapsdatum2 :" + person.CitizenshipDate2);
                        rootNode.Nodes.Add("Medborgarskap3 :" + person.Citizenship3);
                        rootNode.Nodes.Add("Medborgarskapsdatum3 :" + person.CitizenshipDate3);
                    }
                    else
                    {
                        // This request has no status, so the message names only the person number;
                        // the same 12-character minimum applies, and shorter input throws into the
                        // catch.
                        string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                        MessageBox.Show(String.Format("Person med personnr {0} saknas!", personNumber));
                    }
                }
                // Reached only if the single call and the tree building succeeded.
                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles SkatteverketSearch: sends every search box of the SkatteverketSearch tab to
        /// SkatteverketClient.SearchPersonsSV and adds one node per matching person to
        /// SkatteverketSearchNode.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            SkatteverketClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SkatteverketSearchNode.Nodes.Clear();
                client = new SkatteverketClient();

                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONSV);
                }

                // The name, address, sex and range fields are forwarded as typed text; the form
                // checks neither the birth date nor the postal code ranges, and an empty box is
                // sent as an empty string.
                SearchPersonSVRequest request = new SearchPersonSVRequest
                {
                    userName = this.loginUserName.Text,
                    password = this.loginPassword.Text,
                    address = this.SkatteverketSearchAdress.Text,
                    lastmiddlename = this.SkatteverketSearchEftermellannamn.Text,
                    birthDayFrom = this.SkatteverketSearchFodelsetidFrom.Text,
                    birthDayTo = this.SkatteverketSearchFodelsetidTom.Text,
                    firstName = this.SkatteverketSearchFornamn.Text,
                    sex = this.SkatteverketSearchKon.Text,
                    postalCodeFrom = this.SkatteverketSearchPostnrFrom.Text,
                    postalCodeTom = this.SkatteverketSearchPostnrTom.Text,
                    postalAddress = this.SkatteverketSearchPostort.Text,
                    domain = this.tDomain.Text
                };

                // Repeats the search tCount times, appending each batch to the tree cleared once
                // above.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    SearchPersonSVResponse response = client.SearchPersonsSV(request);
                    if (response != null)
                    {
                        Person[] persons = response.personList;
                        if (persons != null)
                        {
                            for (int i1 = 0; i1 < persons.Length; i1++)
                            {
                                Person person = persons[i1];
                                TreeNode rootNode;

                                // Fallback label is Person plus the 1-based index within this
                                // response, restarting on every repeated call.
                                if (String.IsNullOrEmpty(person.GivenName))
                                {
                                    rootNode = SkatteverketSearchNode.Nodes.Add("Person " + (i1 + 1));
                                }
                                else
                                {
                                    rootNode = SkatteverketSearchNode.Nodes.Add(person.GivenName);
                                }

                                rootNode.Nodes.Add("Status :" + person.Status);
                                rootNode.Nodes.Add("Förnamn :" + person.FirstName);
                                rootNode.Nodes.Add("Mellannamn :" + person.MiddleName);
                                rootNode.Nodes.Add("Efternamn :" + person.LastName);
                                rootNode.Nodes.Add("COAdress :" + person.COAddress);
                                rootNode.Nodes.Add("Utökad Adress :" + person.AddressExtension);
                                rootNode.Nodes.Add("PostNr :" + person.PostalCode);
                                rootNode.Nodes.Add("Adress :" + person.Address);
                                rootNode.Nodes.Add("Ort :" + person.PostalAddress);
                                rootNode.Nodes.Add("Personnr :" + person.PersonId);
                                rootNode.Nodes.Add("Kommunkod :" + person.MunicipalityCode);
                                rootNode.Nodes.Add("Församl/distr :" + person.Parish);
                                rootNode.Nodes.Add("Fastighet :" + person.Property);
                                rootNode.Nodes.Add("Folkbokföringsdatum :" + person.CivilRegistrationDate);
                                rootNode.Nodes.Add("Civilstånd :" + person.MaritalStatus);
                                rootNode.Nodes.Add("Civilståndsdatum :" + person.MaritalDate);
                                rootNode.Nodes.Add("NamnKod :" + person.NameCode);
                                rootNode.Nodes.Add("Sekretessmarkerad :" + person.SecrecyCode);
                                rootNode.Nodes.Add("Tilltalsnamn :" + person.GivenName);
                                rootNode.Nodes.Add("Fonetnamn :" + person.StandardizedName);
                                rootNode.Nodes.Add("AvregOrsak :" + person.DeRegisterCause);
                                rootNode.Nodes.Add("AvregDatum :" + person.DeRegisterDate);
                                rootNode.Nodes.Add("Nyckelkod :" + person.KeyCode);
                                rootNode.Nodes.Add("UpdDatum :" + person.UpdDat);
                            }
                            // Empty and null lists show the same message, once for each pass that
                            // returns no persons.
                            if (persons.Length < 1)
                                MessageBox.Show("Personser saknas för angivna sökvillkor!");
                        }
                        else
                        {
                            MessageBox.Show("Personser saknas för angivna sökvillkor!");
                        }
                    }
                }

                // Reached only when every repeated search completed without an exception.
                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Handles SearchPerson on the GetPersonKIRSV tab: works like button1_Click but calls
        /// PopulationClient.GetPersonKIRSV and also sends the save in KIR checkbox as saveInKIR.
        /// </summary>
        private void button2_click(object sender, EventArgs e)
        {
            PopulationClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                GetPersonKIRSVNode.Nodes.Clear();
                client = new PopulationClient();
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONPOP);
                }

                // saveInKIR is read once, so every repeated call in the loop below sends the same
                // flag.
                GetPersonKIRSVRequest request = new GetPersonKIRSVRequest
                {
                    userName = this.loginUserName.Text,
                    password = this.loginPassword.Text,
                    personId = this.pnrBoxGetPersonKIRSV.Text,
                    status = this.statusBoxGetPersonKIRSV.Text,
                    saveInKIR = this.checkBoxGetPersonKIRSV.Checked,
                    daysUntilUpdatePerson = this.antalDagarGetPersonKIRSV.Text
                };
                // Same digits-only rule as the other day counts, checked against this tab's own
                // box before the client is used.
                if ((!String.IsNullOrEmpty(request.daysUntilUpdatePerson)) && (!isValidNumber(request.daysUntilUpdatePerson)))
                {
                    MessageBox.Show("Antal dagar måste vara ett numeriskt värde!");
                    antalDagarGetPersonKIRSV.SelectAll();
                    antalDagarGetPersonKIRSV.Focus();
                    this.Cursor = Cursors.Default;
                    return;
                }
                request.domain = tDomain.Text;
                // Count loop as in button1_Click; with saveInKIR checked, each pass sends the same
                // save request again, so a count of 3 gives three identical calls.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    GetPersonKIRSVResponse response = client.GetPersonKIRSV(request);
                    if (response != null)
                    {
                        Person person = response.person;

                        if (person != null)
                        {
                            TreeNode rootNode;

                            // The root label falls back to the word Person, so results without a
                            // given name share that label.
                            if (String.IsNullOrEmpty(person.GivenName))
                                rootNode = GetPersonKIRSVNode.Nodes.Add("Person");
                            else
                                rootNode = GetPersonKIRSVNode.Nodes.Add(person.GivenName);

                            rootNode.Nodes.Add("Status :" + person.Status);
                            rootNode.Nodes.Add("Förnamn :" + person.FirstName);
                            rootNode.Nodes.Add("Mellannamn :" + person.MiddleName);
                            rootNode.Nodes.Add("Efternamn :" + person.LastName);
                            rootNode.Nodes.Add("COAdress :" + person.COAddress);
                            rootNode.Nodes.Add("Utökad Adress :" + person.AddressExtension);
                            rootNode.Nodes.Add("PostNr :" + person.PostalCode);
                            rootNode.Nodes.Add("Adress :" + person.Address);
                            rootNode.Nodes.Add("Ort :" + person.PostalAddress);
                            rootNode.Nodes.Add("Personnr :" + person.PersonId);
                            rootNode.Nodes.Add("Kommunkod :" + person.MunicipalityCode);
                            rootNode.Nodes.Add("Församl/distr :" + person.Parish);
                            rootNode.Nodes.Add("Fastighet :" + person.Property);
                            rootNode.Nodes.Add("Folkbokföringsdatum :" + person.CivilRegistrationDate);
                            rootNode.Nodes.Add("Civilstånd :" + person.MaritalStatus);
                            rootNode.Nodes.Add("Civilståndsdatum :" + person.MaritalDate);
                            rootNode.Nodes.Add("NamnKod :" + person.NameCode);
                            rootNode.Nodes.Add("Sekretessmarkerad :" + person.SecrecyCode);
                            rootNode.Nodes.Add("Tilltalsnamn :" + person.GivenName);
                            rootNode.Nodes.Add("Fonetnamn :" + person.StandardizedName);
                            rootNode.Nodes.Add("AvregOrsak :" + person.DeRegisterCause);
                            rootNode.Nodes.Add("AvregDatum :" + person.DeRegisterDate);
                            rootNode.Nodes.Add("Nyckelkod :" + person.KeyCode);
                            rootNode.Nodes.Add("UpdDatum :" + person.UpdDat);
                            rootNode.Nodes.Add("Födelseland :" + person.BirthCountry);
                            rootNode.Nodes.Add("Medborgarskap1 :" + person.Citizenship1);
                            rootNode.Nodes.Add("Medborgarskapsdatum1 :" + person.CitizenshipDate1);
                            rootNode.Nodes.Add("Medborgarskap2 :" + person.Citizenship2);
                            rootNode.Nodes.Add("Medborgarskapsdatum2 :" + person.CitizenshipDate2);
                            rootNode.Nodes.Add("Medborgarskap3 :" + person.Citizenship3);
                            rootNode.Nodes.Add("Medborgarskapsdatum3 :" + person.CitizenshipDate3);
                            rootNode.Nodes.Add("Särskild Adress :" + person.SpecialAddress);
                            rootNode.Nodes.Add("Särskild Utökad Adress :" + person.SpecialAddressExtension);
                            rootNode.Nodes.Add("Särskild COAdress :" + person.SpecialCOAddress);
                            rootNode.Nodes.Add("Särskild PostNr :" + person.SpecialPostalCode);
                            rootNode.Nodes.Add("Särskild Ort :" + person.SpecialPostalAddress);
                        }
                        else
                        {
                            // Built first and shown once. It names the status only if one was
                            // typed, and a person number shorter than 12 characters throws in the
                            // Substring calls below.
                            string message = "";
                            string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                            if (request.status.Length < 1)
                                message = String.Format("Person med personnr {0} saknas!", personNumber);
                            else
                                message = String.Format("Person med personnr {0} och status {1} saknas!", personNumber, request.status);

                            MessageBox.Show(message);
                        }
                    }
                }

                // Skipped when any call throws; the catch then aborts the channel instead.
                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles ListRelationsSV: checks the relation code in the same way as button4_Click, then
        /// calls SkatteverketClient.ListRelationsSV. No day count is sent, so the relation tab's
        /// day box is ignored.
        /// </summary>
        private void ListRelationsSV_click(object sender, EventArgs e)
        {
            SkatteverketClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                GetRelationNode.Nodes.Clear();
                client = new SkatteverketClient();

                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONSV);
                }

                // Properties are assigned one by one instead of through an initializer; the
                // resulting request is the same.
                GetRelationListSVRequest request = new GetRelationListSVRequest();
                request.userName = this.loginUserName.Text;
                request.password = this.loginPassword.Text;
                request.personId = this.GetRelationPersonId.Text;
                request.typeOfRelation = this.GetRelationRelation.Text;
                if (!string.IsNullOrEmpty(request.typeOfRelation))
                {
                    // The uppercased text is stored back into the request, so the service always
                    // receives the code in capitals.
                    request.typeOfRelation = request.typeOfRelation.ToUpper();
                    if (!isValidRelation(request.typeOfRelation))
                    {
                        MessageBox.Show("Ogiltigt värde för relation");
                        GetRelationRelation.SelectAll();
                        GetRelationRelation.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                // No day check precedes the domain here because this request carries no day count.
                request.domain = tDomain.Text;

                // Repeats the call tCount times into the shared relation tree.
                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    GetRelationListSVResponse response = client.ListRelationsSV(request);
                    if (response != null)
                    {
                        Relation[] relations = response.relationList;
                        if (relations != null)
                        {
                            for (int i1 = 0; i1 < relations.Length; i1++)
                            {
                                Relation rel = relations[i1];
                                TreeNode node;
                                if (!string.IsNullOrEmpty(rel.TypeOfRelation))
                                {
                                    node = GetRelationNode.Nodes.Add(rel.TypeOfRelation);
                                }
                                else
                                {
                                    node = GetRelationNode.Nodes.Add("Relation " + (i1 + 1));
                                }

                                node.Nodes.Add("PersonNr :" + rel.PersonId);
                                node.Nodes.Add("RelatedPersonId :" + rel.RelatedPersonId);
                                node.Nodes.Add("Relationstyp :" + rel.TypeOfRelation);
                                node.Nodes.Add("Förnamn :" + rel.FirstName);
                                node.Nodes.Add("Mellannamn :" + rel.MiddleName);
                                node.Nodes.Add("Efternamn :" + rel.LastName);
                                node.Nodes.Add("Tilltalsnamn :" + rel.GivenName);
                                node.Nodes.Add("Adress :" + rel.Address);
                                node.Nodes.Add("COAdress: " + rel.COAddress);
                                node.Nodes.Add("Utökad Adress :" + rel.AddressExtension);
                                node.Nodes.Add("Postadress :" + rel.PostalAddress);
                                node.Nodes.Add("Postnummer :" + rel.PostalCode);
                            }
                            // As in button4_Click, only an empty, non-null list produces a
                            // message; a null list shows nothing.
                            if (relations.Length < 1)
                            {
                                string message = "";
                                // Same 12-character requirement as the other handlers; shorter
                                // input throws into the catch only when no relations came back.
                                string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                                if (request.typeOfRelation.Length < 1)
                                    message = String.Format("Relationer för person med personnr {0} saknas!", personNumber);
                                else
                                    message = String.Format("Relationer för person med personnr {0} och typ av relation {1} saknas!", personNumber, request.typeOfRelation);
                                MessageBox.Show(message);
                            }
                        }
                    }
                }

                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles ListRelationsKIRSV: checks the relation code and day count exactly as
        /// button4_Click does, calls PopulationClient.ListRelationsKIRSV and renders into the
        /// shared GetRelationNode tree.
        /// </summary>
        private void ListRelationsKIRSV_click(object sender, EventArgs e)
        {
            PopulationClient client = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                GetRelationNode.Nodes.Clear();
                client = new PopulationClient();
                if (!String.Equals(tServerAdress.Text, ""))
                {
                    client.Endpoint.Address = new EndpointAddress(HTTP + tServerAdress.Text + EXTENSIONPOP);
                }

                GetRelationListKIRSVRequest request = new GetRelationListKIRSVRequest();
                request.userName = this.loginUserName.Text;
                request.password = this.loginPassword.Text;
                request.personId = this.GetRelationPersonId.Text;
                request.typeOfRelation = this.GetRelationRelation.Text;
                if (!string.IsNullOrEmpty(request.typeOfRelation))
                {
                    request.typeOfRelation = request.typeOfRelation.ToUpper();
                    if (!isValidRelation(request.typeOfRelation))
                    {
                        MessageBox.Show("Ogiltigt värde för relation");
                        GetRelationRelation.SelectAll();
                        GetRelationRelation.Focus();
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }

                // Same day box as button4_Click; the relation check above runs first, so it wins
                // when both inputs are wrong.
                request.daysUntilUpdatePerson = GetRelationAntalDagar.Text;
                if ((!String.IsNullOrEmpty(request.daysUntilUpdatePerson)) && (!isValidNumber(request.daysUntilUpdatePerson)))
                {
                    MessageBox.Show("Antal dagar måste vara ett numeriskt värde!");
                    GetRelationAntalDagar.SelectAll();
                    GetRelationAntalDagar.Focus();
                    this.Cursor = Cursors.Default;
                    return;
                }
                request.domain = tDomain.Text;

                for (int i = 0; i < int.Parse(tCount.Text); i++)
                {
                    GetRelationListKIRSVResponse response = client.ListRelationsKIRSV(request);
                    if (response != null)
                    {
                        Relation[] relations = response.relationList;
                        if (relations != null)
                        {
                            for (int i1 = 0; i1 < relations.Length; i1++)
                            {
                                Relation rel = relations[i1];
                                TreeNode node;
                                // The test is inverted compared with the other relation handlers,
                                // but the labels come out the same: the relation type when
                                // present, otherwise Relation and the 1-based position.
                                if (string.IsNullOrEmpty(rel.TypeOfRelation))
                                {
                                    node = GetRelationNode.Nodes.Add("Relation " + (i1 + 1));
                                }
                                else
                                {
                                    node = GetRelationNode.Nodes.Add(rel.TypeOfRelation);
                                }

                                node.Nodes.Add("PersonNr :" + rel.PersonId);
                                node.Nodes.Add("RelatedPersonId :" + rel.RelatedPersonId);
                                node.Nodes.Add("Relationstyp :" + rel.TypeOfRelation);
                                node.Nodes.Add("Förnamn :" + rel.FirstName);
                                node.Nodes.Add("Mellannamn :" + rel.MiddleName);
                                node.Nodes.Add("Efternamn :" + rel.LastName);
                                node.Nodes.Add("Tilltalsnamn :" + rel.GivenName);
                                node.Nodes.Add("Adress :" + rel.Address);
                                node.Nodes.Add("COAdress: " + rel.COAddress);
                                node.Nodes.Add("Utökad Adress :" + rel.AddressExtension);
                                node.Nodes.Add("Postadress :" + rel.PostalAddress);
                                node.Nodes.Add("Postnummer :" + rel.PostalCode);
                            }
                            if (relations.Length < 1)
                            {
                                string message = "";
                                // Splits the person number into 8 and 4 characters; input shorter
                                // than 12 characters throws, and the catch shows that exception
                                // instead.
                                string personNumber = request.personId.Substring(0, 8) + "-" + request.personId.Substring(8, 4);
                                if (request.typeOfRelation.Length < 1)
                                    message = String.Format("Relationer för person med personnr {0} saknas!", personNumber);
                                else
                                    message = String.Format("Relationer för person med personnr {0} och typ av relation {1} saknas!", personNumber, request.typeOfRelation);
                                MessageBox.Show(message);
                            }
                        }
                    }
                }

                client.Close();
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                client?.Abort();
                MessageBox.Show(error.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns true only when the whole string equals one of the eight listed codes. The
        /// anchors reject partial matches such as FAX or AP followed by more text. Matching is
        /// case-sensitive, which is why callers uppercase first. Regex.IsMatch throws on null, so
        /// callers test for empty input before calling.
        /// </summary>
        public static Boolean isValidRelation(string inputRelation)
        {
            // Because of the $ anchor, input MO cannot stop after M: the engine backtracks to the
            // MO alternative and matches the whole string.
            Regex validRelation = new Regex("^(AP|B|FA|M|MO|P|V|VF)$");
            return validRelation.IsMatch(inputRelation);
        }

        /// <summary>
        /// Returns true for one or more ASCII digits and nothing else: 007 and 30 pass, while an
        /// empty string, -1, 1.5 and +5 fail. Length is not limited, so a very long digit string
        /// passes and is sent as text. Callers skip this check for empty input because an empty day
        /// count is allowed.
        /// </summary>
        public static Boolean isValidNumber(string inputNumber)
        {
            // [0-9] matches only ASCII digits, unlike \d, which in .NET also matches other Unicode
            // decimal digits.
            Regex validNumber = new Regex("^[0-9]+$");
            return validNumber.IsMatch(inputNumber);
        }

        /// <summary>
        /// Runs on clicks on the tab control and, depending on the selected page, selects and
        /// focuses that page's first input box so typing replaces its contents. Pages are compared
        /// by reference, and all seven pages have a branch.
        /// </summary>
        private void Tab_Click(object sender, EventArgs e)
        {
            // tabPage1 is GetPerson; the login page, tabPage6, is added to the tab control first,
            // so page numbers do not match the order of the tabs on screen.
            if (tabControl1.SelectedTab == tabPage1)
            {
                pnrBoxGetPerson.SelectAll();
                pnrBoxGetPerson.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage2)
            {
                // All three relation buttons share this page, so focus goes to the person number
                // box they all read.
                GetRelationPersonId.SelectAll();
                GetRelationPersonId.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage3)
            {
                ListPersonPersonid.SelectAll();
                ListPersonPersonid.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage4)
            {
                SkatteverketGetPersonPersonid.SelectAll();
                SkatteverketGetPersonPersonid.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage5)
            {
                // On the search page the first-name box is focused, since it is the first field of
                // the search grid.
                SkatteverketSearchFornamn.SelectAll();
                SkatteverketSearchFornamn.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage6)
            {
                // On the login page the user name box gets focus, not the server, domain or count
                // boxes further down.
                loginUserName.SelectAll();
                loginUserName.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (tabControl1.SelectedTab == tabPage7)
            {
                pnrBoxGetPersonKIRSV.SelectAll();
                pnrBoxGetPersonKIRSV.Focus();
                this.Cursor = Cursors.Default;
            }
        }
    }
}
