/*
 * Exposes two web methods that take a trip and its travellers as flat strings, build a SOAP
 * request by string concatenation, post it to the address in the InsuranceUrl app setting, and
 * flatten the deserialized reply into one pipe-delimited string. GetTravelPolicy sends a
 * policy-add request; GetTravelQuota sends a quote inquiry. Both first run every argument through
 * EscapeXmlValues, then split paxInfo into passengers on '|' and each passenger into fields on
 * '_'. GetTravelPolicy also uses SplitSubString to cut one value out of the raw reply text. Each
 * call creates its own clsWebProcess and CookieContainer, so calls share no request state apart
 * from the process-wide ServicePointManager settings.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Net;
using System.IO;
using System.Security;
using System.Xml.Serialization;
using PelneDex;

namespace PritaVex
{
    /// <summary>
    /// Summary description for TeltaVio
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class TeltaVio : System.Web.Services.WebService
    {
        /// <summary>
        /// Issues a policy and returns
        /// "MsgStatusCd|MsgStatusDesc|Amt|CurCd|PolicyNumber|PolicySchedule". paxInfo holds one
        /// entry per traveller separated by '|'. Each entry holds underscore-separated fields read
        /// as title, surname, given name, birth date, ID type and ID number. An entry with fewer
        /// than six fields makes the indexing below throw IndexOutOfRangeException.
        /// </summary>
        [WebMethod]
        public string GetTravelPolicy(string product, string destination, string package, string plan, string paxInfo, string address,
                                    string city, string postalCode, string country, string telephone, string email,
                                    string pnr, string from, string to, string departDate, string arrivalDate)
        {
            // Escaping runs before any value is spliced into the XML text, so characters such as
            // '&' or '<' in a name or address cannot close or open elements. '|' and '_' are left
            // alone by the escape, so paxInfo can still be split afterwards.
            EscapeXmlValues(ref product, ref destination, ref package, ref plan, ref paxInfo, ref address, ref city, ref postalCode,
                            ref country, ref telephone, ref email, ref pnr, ref from, ref to, ref departDate, ref arrivalDate);

            // The whole envelope is built by repeated string concatenation. The indentation inside
            // each literal is sent as whitespace between elements and carries no meaning.
            string Data = "";
            Data += "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
            Data += "            <soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">";
            Data += "              <soap:Body>";
            Data += "                <GetTravelPolicy xmlns=\"http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/\">";
            Data += "                  <ACORD xmlns=\"http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyReq\">";
            Data += "                    <SignonRq>";
            Data += "                      <SignonPswd>";
            Data += "                        <CustId>";
            Data += "                          <SPName>com.travelagency</SPName>";
            Data += "                          <CustLoginId>YOUR_LOGIN_ID</CustLoginId>";
            Data += "                        </CustId>";
            Data += "                        <CustPswd>";
            Data += "                          <EncryptionTypeCd>None</EncryptionTypeCd>";
            Data += "                          <Pswd>YOUR_PASSWORD</Pswd>";
            Data += "                        </CustPswd>";
            Data += "                      </SignonPswd>";
            // The timestamp is the server's local time with a literal "+07:00" suffix appended.
            // The offset is fixed text, not taken from the server's time zone.
            Data += "                      <ClientDt>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "+07:00</ClientDt>";
            Data += "                      <CustLangPref>en</CustLangPref>";
            Data += "                      <ClientApp>";
            Data += "                        <Org>TA - Sample Travel Co</Org>";
            Data += "                        <Name>TA - Sample Travel Co</Name>";
            Data += "                        <Version>1.0</Version>";
            Data += "                      </ClientApp>";
            Data += "                    </SignonRq>";

            Data += "                    <InsuranceSvcRq>";
            // A new GUID is generated for every request, so two identical calls still carry
            // different request IDs.
            Data += "                      <RqUID>" + Guid.NewGuid() + "</RqUID>";
            Data += "                      <PersPkgPolicyAddRq>";
            Data += "                        <TransactionRequestDt>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "+07:00</TransactionRequestDt>";
            Data += "                        <InsuredOrPrincipal>";
            Data += "                          <GeneralPartyInfo>";
            // An empty paxInfo gives one empty entry. Its Split('_') yields a single field, so
            // reading pax[1] throws.
            var paxs = paxInfo.Split('|');
            for (int i = 0; i < paxs.Length; i++)
            {
                var pax = paxs[i].Split('_');
                // Traveller ids start at 10001 and count up, so the third traveller is 10003. The
                // address block below points at 10001, which ties it to the first traveller only.
                Data += "                            <NameInfo id=\"" + (10001 + i) + "\">";
                Data += "                              <PersonName>";
                Data += "                                <Surname>" + pax[1] + "</Surname>";
                Data += "                                <GivenName>" + pax[2] + "</GivenName>";
                Data += "                                <TitlePrefix>" + pax[0] + "</TitlePrefix>";
                Data += "                              </PersonName>";
                Data += "                              <TitleRelationshipDesc>Self</TitleRelationshipDesc>";
                Data += "                              <BirthDt>" + pax[3] + "</BirthDt>";
                // Gender comes only from the title. "MR" and "MSTR" give M, and every other title,
                // including unknown or lowercase ones, gives F.
                Data += "                              <Gender>" + (((pax[0] == "MR") || (pax[0] == "MSTR")) ? "M" : "F") + "</Gender>";
                Data += "                              <IdNumberTypeCd>" + pax[4] + "</IdNumberTypeCd>";
                Data += "                              <IdNumber>" + pax[5] + "</IdNumber>";
                Data += "                            </NameInfo>";
                // The alias block repeats the same surname, given name and title that were written
                // in PersonName just above.
                Data += "                            <SupplementaryNameInfo>";
                Data += "                                <SupplementaryNameCd>Alias</SupplementaryNameCd>";
                Data += "                                <SupplementaryName>";
                Data += "                                  <Surname>" + pax[1] + "</Surname>";
                Data += "                                  <GivenName>" + pax[2] + "</GivenName>";
                Data += "                                  <TitlePrefix>" + pax[0] + "</TitlePrefix>";
                Data += "                                </SupplementaryName>";
                Data += "                              </SupplementaryNameInfo>";
            }
            // Only one address and one set of contact details are sent, however many travellers
            // there are.
            Data += "                            <Addr id=\"2001\" NameInfoRef=\"10001\">";
            Data += "                              <Addr1>" + address + "</Addr1>";
            Data += "                              <Addr2 />";
            Data += "                              <City>" + city + "</City>";
            Data += "                              <PostalCode>" + postalCode + "</PostalCode>";
            Data += "                              <Country>" + country + "</Country>";
            Data += "                            </Addr>";
            Data += "                            <Communications>";
            Data += "                              <PhoneInfo>";
            Data += "                                <PhoneTypeCd>Telephone</PhoneTypeCd>";
            Data += "                                <PhoneNumber>" + telephone + "</PhoneNumber>";
            Data += "                              </PhoneInfo>";
            Data += "                              <EmailInfo>";
            Data += "                                <EmailAddr>" + email + "</EmailAddr>";
            Data += "                              </EmailInfo>";
            Data += "                            </Communications>";
            Data += "                          </GeneralPartyInfo>";
            Data += "                        </InsuredOrPrincipal>";
            Data += "                        <PersPolicy>";
            Data += "                          <CompanyProductCd>" + product + "</CompanyProductCd>";
            Data += "                          <ContractTerm>";
            Data += "                            <EffectiveDt>" + departDate + "</EffectiveDt>";
            Data += "                            <ExpirationDt>" + arrivalDate + "</ExpirationDt>";
            Data += "                          </ContractTerm>";
            Data += "                          <com.acegroup_Destination>";
            // The destination ID is sent as given, and the switch below adds a matching
            // description.
            Data += "                            <RqUID>" + destination + "</RqUID>";
            var desc = "";
            // Only these three IDs get a description. Any other value is still sent as the RqUID
            // but with an empty DestinationDesc. The comparison is exact and case-sensitive.
            switch (destination)
            {
                case "3CD9A999-DB64-4C5D-9932-9DD6008400F3":
                    desc = "WORLDWIDE (EXCLUDING CUBA)";
                    break;
                case "8DDC8B82-C995-44E8-9DED-9D4800950E94":
                    desc = "ASEAN";
                    break;
                case "A074E507-884B-462E-9EB0-9DD60083F4F4":
                    desc = "ASIA";
                    break;
            }
            Data += "                            <DestinationDesc>" + desc + "</DestinationDesc>";
            Data += "                          </com.acegroup_Destination>";
            Data += "                          <com.acegroup_InsuredPackage>";
            Data += "                            <RqUID>" + package + "</RqUID>";
            // The package description is always "Individual", whatever package ID was passed in.
            desc = "Individual";
            Data += "                            <InsuredPackageDesc>" + desc + "</InsuredPackageDesc>";
            Data += "                          </com.acegroup_InsuredPackage>";
            Data += "                          <com.acegroup_Plan>";
            Data += "                            <RqUID>" + plan + "</RqUID>";
            desc = "";
            // Works like the destination switch. An unrecognised plan ID leaves PlanDesc empty
            // while the ID is still sent.
            switch (plan)
            {
                case "C7A5ADEB-43CA-479C-B47F-9FFF0089DC74":
                    desc = "Platinum";
                    break;
                case "D93EA5A7-939A-4FE2-A62D-9FFF0089F690":
                    desc = "Gold";
                    break;
                case "EB7623C7-50CA-464F-867A-9FFF008A117F":
                    desc = "Silver";
                    break;
            }
            Data += "                            <PlanDesc>" + desc + "</PlanDesc>";
            Data += "                          </com.acegroup_Plan>";
            Data += "                        </PersPolicy>";
            Data += "                        <com.acegroup_DataExtensions>";
            Data += "                          <DataItem key=\"BookingReference\" type=\"System.String\" IdRef=\"\">";
            Data += "                            <value>" + pnr+ "</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"DepartureCity\" type=\"System.String\">";
            Data += "                            <value>" + from + "</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"ArrivalCity\" type=\"System.String\">";
            Data += "                           <value>" + to + "</value>";
            Data += "                          </DataItem>";
            // departDate and arrivalDate are inserted exactly as passed in, without parsing or
            // reformatting. arrivalDate fills ExpirationDt, EndDate and ArrivalDate alike.
            Data += "                          <DataItem key=\"StartDate\" type=\"System.DateTime\">";
            Data += "                            <value>" + departDate + "</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"EndDate\" type=\"System.DateTime\">";
            Data += "                            <value>" + arrivalDate + "</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"ArrivalDate\" type=\"System.DateTime\">";
            Data += "                            <value>" + arrivalDate + "</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"PaymentPayTo\" type=\"System.String\" IdRef=\"\">";
            Data += "                            <value>B</value>";
            Data += "                          </DataItem>";
            Data += "                          <DataItem key=\"Source_System\" type=\"System.String\">";
            Data += "                            <value>com.travelagency</value>";
            Data += "                          </DataItem>";
            Data += "                        </com.acegroup_DataExtensions>";
            Data += "                        <com.acegroup_PaymentProcess />";
            Data += "                      </PersPkgPolicyAddRq>";
            Data += "                    </InsuranceSvcRq>";
            Data += "                  </ACORD>";
            Data += "                </GetTravelPolicy>";
            Data += "              </soap:Body>";
            Data += "            </soap:Envelope>";

            // These are static ServicePointManager settings, so they affect every outgoing
            // connection in the process, not only this request. They are set before the call so
            // the request uses them.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            clsWebProcess web = new clsWebProcess();
            CookieContainer cont = new CookieContainer();
            // Posts the envelope as text/xml to the configured URL with "?op=GetTravelPolicy"
            // appended. The cookie container is new for every call, so no session carries over
            // between requests.
            string sResult = web.GetWebContent(System.Configuration.ConfigurationManager.AppSettings["InsuranceUrl"] + "?op=GetTravelPolicy", ref cont, Data, "POST", "", "", "text/xml");
            XmlSerializer serializer = new XmlSerializer(typeof(SolviZa.Envelope));

            // Every case-sensitive "Com.acegroup" in the response, whether in element names or
            // content, is rewritten to "Comacegroup" before deserializing. Lowercase
            // "com.acegroup" is left unchanged.
            StringReader reader = new StringReader(sResult.Replace("Com.acegroup", "Comacegroup"));
            // Deserialize throws InvalidOperationException if the reply is not XML or does not fit
            // the Envelope type, and nothing here catches it.
            SolviZa.Envelope result = (SolviZa.Envelope)serializer.Deserialize(reader);

            // Status code and description are read without null checks, so a reply missing any
            // element on this path throws NullReferenceException.
            var sResultReturn = result.Body.GetTravelPolicyResponse.ACORD.InsuranceSvcRs.PersPkgPolicyAddRs.MsgStatus.MsgStatusCd;
            sResultReturn += "|" + result.Body.GetTravelPolicyResponse.ACORD.InsuranceSvcRs.PersPkgPolicyAddRs.MsgStatus.MsgStatusDesc;
            // If PersPolicy is absent, the ?. makes the whole chain null, and concatenating null
            // adds nothing. A failed request then ends with empty slots, such as "code|desc||||".
            // If PersPolicy exists but CurrentTermAmt is null, the chain still throws.
            sResultReturn += "|" + result.Body.GetTravelPolicyResponse.ACORD.InsuranceSvcRs.PersPkgPolicyAddRs.PersPolicy?.CurrentTermAmt.Amt;
            sResultReturn += "|" + result.Body.GetTravelPolicyResponse.ACORD.InsuranceSvcRs.PersPkgPolicyAddRs.PersPolicy?.CurrentTermAmt.CurCd;
            sResultReturn += "|" + result.Body.GetTravelPolicyResponse.ACORD.InsuranceSvcRs.PersPkgPolicyAddRs.PersPolicy?.PolicyNumber;
            // The schedule value is cut from the original reply text, not the rewritten copy. It
            // is the text between the exact opening markup and the next "</value>", or empty if
            // that markup is not found. Only "&amp;" is turned back into "&"; other entities stay
            // encoded.
            sResultReturn += "|" + SplitSubString("<DataItem key=\"PolicySchedule\" type=\"System.String\"><value>", "</value>", sResult).Replace("&amp;", "&");

            // The caller splits this on '|'. A '|' inside any returned value, such as the status
            // description, would shift the later fields.
            return sResultReturn;
        }

        /// <summary>
        /// Requests a premium quote and returns "MsgStatusCd|MsgStatusDesc|Amt|CurCd". It takes the
        /// same sixteen arguments as GetTravelPolicy, but only title and birth date are read from
        /// each traveller entry, and the address and contact arguments are escaped but never placed
        /// in the request.
        /// </summary>
        [WebMethod]
        public string GetTravelQuota(string product, string destination, string package, string plan, string paxInfo, string address,
                                    string city, string postalCode, string country, string telephone, string email,
                                    string pnr, string from, string to, string departDate, string arrivalDate)
        {
            EscapeXmlValues(ref product, ref destination, ref package, ref plan, ref paxInfo, ref address, ref city, ref postalCode,
                            ref country, ref telephone, ref email, ref pnr, ref from, ref to, ref departDate, ref arrivalDate);

            // Unlike the policy request, this envelope starts without an XML declaration, and it
            // uses the quote request namespace and the GetTravelQuote operation.
            string Data = "";
            Data += "<soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">";
            Data += "  <soap:Body>";
            Data += "    <GetTravelQuote xmlns=\"http://ACE.Global.Travel.CRS.Schemas.ACORD.WS/\">";
            Data += "      <ACORD xmlns=\"http://ACE.Global.Travel.CRS.Schemas.ACORD_QuoteReq\">";
            Data += "        <SignonRq>";
            Data += "          <SignonPswd>";
            Data += "            <CustId>";
            Data += "              <SPName>com.travelagency</SPName>";
            Data += "              <CustLoginId>YOUR_LOGIN_ID</CustLoginId>";
            Data += "            </CustId>";
            Data += "            <CustPswd>";
            Data += "              <EncryptionTypeCd>None</EncryptionTypeCd>";
            Data += "              <Pswd>YOUR_PASSWORD</Pswd>";
            Data += "            </CustPswd>";
            Data += "          </SignonPswd>";
            Data += "          <ClientDt>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "+07:00</ClientDt>";
            Data += "          <CustLangPref>en</CustLangPref>";
            Data += "          <ClientApp>";
            Data += "            <Org>TA - Sample Travel Co</Org>";
            Data += "            <Name>TA - Sample Travel Co</Name>";
            Data += "            <Version>1.0</Version>";
            Data += "          </ClientApp>";
            Data += "        </SignonRq>";

            Data += "        <InsuranceSvcRq>";
            Data += "          <RqUID>" + Guid.NewGuid() + "</RqUID>";
            Data += "          <PersPkgPolicyQuoteInqRq>";
            Data += "            <TransactionRequestDt>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "+07:00</TransactionRequestDt>";
            Data += "            <InsuredOrPrincipal>";
            Data += "              <GeneralPartyInfo>";
            // Each entry still needs at least four underscore-separated fields, because pax[3] is
            // read for the birth date.
            var paxs = paxInfo.Split('|');
            for (int i = 0; i < paxs.Length; i++)
            {
                var pax = paxs[i].Split('_');
                // Titles are mapped to an age band. MR, MS and MRS become "Adult", and MSTR and
                // MISS become "Child". Any other title, such as "mr" or "DR", is sent unchanged as
                // the relationship text.
                switch (pax[0])
                {
                    case "MR":
                    case "MS":
                    case "MRS":
                        pax[0] = "Adult";
                        break;
                    case "MSTR":
                    case "MISS":
                        pax[0] = "Child";
                        break;
                }

                // Unlike the policy request, this NameInfo has no id and no name or ID fields;
                // only the age band and birth date are sent.
                Data += "                <NameInfo>";
                Data += "                  <TitleRelationshipDesc>" + pax[0] + "</TitleRelationshipDesc>";
                Data += "                  <BirthDt>" + pax[3] + "</BirthDt>";
                Data += "                </NameInfo>";
            }
            Data += "              </GeneralPartyInfo>";
            Data += "            </InsuredOrPrincipal>";
            Data += "            <PersPolicy>";
            Data += "                          <CompanyProductCd>" + product + "</CompanyProductCd>";
            Data += "                          <ContractTerm>";
            Data += "                            <EffectiveDt>" + departDate + "</EffectiveDt>";
            Data += "                            <ExpirationDt>" + arrivalDate + "</ExpirationDt>";
            Data += "                          </ContractTerm>";
            Data += "                          <com.acegroup_Destination>";
            Data += "                            <RqUID>" + destination + "</RqUID>";
            var desc = "";
            // Uses the same three destination IDs and descriptions as GetTravelPolicy. Keep the
            // two switches in step when adding a region.
            switch (destination)
            {
                case "3CD9A999-DB64-4C5D-9932-9DD6008400F3":
                    desc = "WORLDWIDE (EXCLUDING CUBA)";
                    break;
                case "8DDC8B82-C995-44E8-9DED-9D4800950E94":
                    desc = "ASEAN";
                    break;
                case "A074E507-884B-462E-9EB0-9DD60083F4F4":
                    desc = "ASIA";
                    break;
            }
            Data += "                            <DestinationDesc>" + desc + "</DestinationDesc>";
            Data += "                          </com.acegroup_Destination>";
            Data += "                          <com.acegroup_InsuredPackage>";
            Data += "                            <RqUID>" + package + "</RqUID>";
            desc = "Individual";
            Data += "                            <InsuredPackageDesc>" + desc + "</InsuredPackageDesc>";
            Data += "                          </com.acegroup_InsuredPackage>";
            Data += "                          <com.acegroup_Plan>";
            Data += "                            <RqUID>" + plan + "</RqUID>";
            // Uses the same plan mapping as GetTravelPolicy. An unknown plan ID sends an empty
            // PlanDesc.
            desc = "";
            switch (plan)
            {
                case "C7A5ADEB-43CA-479C-B47F-9FFF0089DC74":
                    desc = "Platinum";
                    break;
                case "D93EA5A7-939A-4FE2-A62D-9FFF0089F690":
                    desc = "Gold";
                    break;
                case "EB7623C7-50CA-464F-867A-9FFF008A117F":
                    desc = "Silver";
                    break;
            }
            Data += "                            <PlanDesc>" + desc + "</PlanDesc>";
            Data += "                          </com.acegroup_Plan>";
            Data += "            </PersPolicy>";
            Data += "            <com.acegroup_DataExtensions>";
            Data += "               <DataItem key=\"BookingReference\" type=\"System.String\" IdRef=\"\">";
            Data += "                   <value>" + pnr + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"DepartureCity\" type=\"System.String\">";
            Data += "                   <value>" + from + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"ArrivalCity\" type=\"System.String\">";
            Data += "                    <value>" + to + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"StartDate\" type=\"System.DateTime\">";
            Data += "                     <value>" + departDate + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"EndDate\" type=\"System.DateTime\">";
            Data += "                     <value>" + arrivalDate + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"ArrivalDate\" type=\"System.DateTime\">";
            Data += "                     <value>" + arrivalDate + "</value>";
            Data += "               </DataItem>";
            Data += "               <DataItem key=\"PaymentPayTo\" type=\"System.String\" IdRef=\"\">";
            Data += "                     <value>B</value>";
            Data += "               </DataItem>";
            Data += "              <DataItem key=\"Source_System\" type=\"System.String\">";
            Data += "                <value>com.travelagency</value>";
            Data += "              </DataItem>";
            Data += "            </com.acegroup_DataExtensions>";
            // No payment-process element is sent here, unlike the policy request.
            Data += "          </PersPkgPolicyQuoteInqRq>";
            Data += "        </InsuranceSvcRq>";
            Data += "      </ACORD>";
            Data += "    </GetTravelQuote>";
            Data += "  </soap:Body>";
            Data += "</soap:Envelope>";

            // The same process-wide connection settings are applied again, so this method does not
            // depend on GetTravelPolicy having run first.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            clsWebProcess web = new clsWebProcess();
            CookieContainer cont = new CookieContainer();
            string sResult = web.GetWebContent(System.Configuration.ConfigurationManager.AppSettings["InsuranceUrl"] + "?op=GetTravelQuote", ref cont, Data, "POST", "", "", "text/xml");
            // The reply is read with the PelneDex Envelope type, not the SolviZa one used for
            // policies, because the two response bodies differ.
            XmlSerializer serializer = new XmlSerializer(typeof(PelneDex.Envelope));

            // The same "Com.acegroup" to "Comacegroup" rewrite as in GetTravelPolicy is applied
            // before deserializing.
            StringReader reader = new StringReader(sResult.Replace("Com.acegroup", "Comacegroup"));
            PelneDex.Envelope result = (PelneDex.Envelope)serializer.Deserialize(reader);

            // As in GetTravelPolicy, status fields are read without null checks and throw if that
            // part of the reply is missing.
            var sResultReturn = result.Body.GetTravelQuoteResponse.ACORD.InsuranceSvcRs.PersPkgPolicyQuoteInqRs.MsgStatus.MsgStatusCd;
            sResultReturn += "|" + result.Body.GetTravelQuoteResponse.ACORD.InsuranceSvcRs.PersPkgPolicyQuoteInqRs.MsgStatus.MsgStatusDesc;
            // Both PersPolicy and QuoteInfo are null-conditional, so if either is missing the
            // amount and currency come out empty, as in "code|desc||". InsuredFullToBePaidAmt
            // itself is not guarded.
            sResultReturn += "|" + result.Body.GetTravelQuoteResponse.ACORD.InsuranceSvcRs.PersPkgPolicyQuoteInqRs.PersPolicy?.QuoteInfo?.InsuredFullToBePaidAmt.Amt;
            sResultReturn += "|" + result.Body.GetTravelQuoteResponse.ACORD.InsuranceSvcRs.PersPkgPolicyQuoteInqRs.PersPolicy?.QuoteInfo?.InsuredFullToBePaidAmt.CurCd;
            return sResultReturn;
        }

        /// <summary>
        /// Replaces each argument with SecurityElement.Escape of its value, which turns &amp;,
        /// &lt;, &gt;, " and ' into XML entities. Because every parameter is ref, both web methods
        /// see the escaped values in their own variables afterwards. GUID-style IDs and the title
        /// codes contain none of these characters, so the switch comparisons still match after
        /// escaping.
        /// </summary>
        private static void EscapeXmlValues(ref string product, ref string destination, ref string package, ref string plan, ref string paxInfo,
                                            ref string address, ref string city, ref string postalCode, ref string country, ref string telephone,
                                            ref string email, ref string pnr, ref string from, ref string to, ref string departDate, ref string arrivalDate)
        {
            product = SecurityElement.Escape(product);
            destination = SecurityElement.Escape(destination);
            package = SecurityElement.Escape(package);
            plan = SecurityElement.Escape(plan);
            paxInfo = SecurityElement.Escape(paxInfo);
            address = SecurityElement.Escape(address);
            city = SecurityElement.Escape(city);
            postalCode = SecurityElement.Escape(postalCode);
            country = SecurityElement.Escape(country);
            telephone = SecurityElement.Escape(telephone);
            email = SecurityElement.Escape(email);
            pnr = SecurityElement.Escape(pnr);
            from = SecurityElement.Escape(from);
            to = SecurityElement.Escape(to);
            departDate = SecurityElement.Escape(departDate);
            arrivalDate = SecurityElement.Escape(arrivalDate);
        }

        /// <summary>
        /// Returns the text strictly between the first sStart and the first sEnd after it. For
        /// example, sStart "ab", sEnd "cd", content "xxabHELLOcd" gives intS 2 and intE 9, so it
        /// returns Substring(4, 5), "HELLO". It returns "" when either marker is missing, and
        /// swallows any exception, such as a null argument, also returning "".
        /// </summary>
        public static string SplitSubString(string sStart, string sEnd, string sContent)
        {
            try
            {
                // An empty sStart leaves intS at 0, so the cut starts at the beginning of the
                // content.
                int intS = 0;
                if (sStart != "")
                {
                    intS = sContent.IndexOf(sStart);
                }
                // An empty sEnd leaves intE at the content length, so the cut runs to the end.
                int intE = sContent.Length;
                if (intS >= 0)
                {
                    if (sEnd != "")
                    {
                        // The end marker is searched only after the whole start marker, so an sEnd
                        // that also appears inside or before sStart is not matched there. If it is
                        // not found, intE becomes -1.
                        intE = sContent.IndexOf(sEnd, intS + sStart.Length);
                    }
                }
                if (intS >= 0 && intE >= 0)
                {
                    // With a non-empty sStart, intE is always past intS when found. This check
                    // matters when sStart is empty and sEnd sits at position 0, where intS equals
                    // intE and "" is returned.
                    if (intS < intE)
                    {
                        // Length is intE minus the end of the start marker. An empty match, where
                        // sEnd follows sStart directly, returns "".
                        sContent = sContent.Substring(intS + sStart.Length, intE - intS - sStart.Length);
                        return sContent;
                    }
                }
            }
            catch
            {
            }
            // Reached when a marker is missing, the range is empty as above, or an exception was
            // caught. Callers cannot tell these cases apart from an empty value.
            return "";
        }
    }
}
