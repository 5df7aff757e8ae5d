/*
 * Wraps one SOAP booking-service client so a caller can search flights, price an itinerary, sell
 * and pay for a booking, add SSRs and manage seats within one service session. Every request
 * carries the signature given to the constructor, so all calls on one instance act on the same
 * server-side booking state. The usual order is GetAvailability, then one of the
 * SetItineraryPriceRequest builders fed with that availability response, then GetItineraryPrice
 * and CreateBooking. CreateBooking reuses the built request to sell, update passengers, contacts
 * and payment, and commit. TopupSSR, AssignSeat, UnassignSeat and GetSeatAvailability take a
 * Booking that was read back by record locator or from session state.
 */
using System;
using System.Linq;

//Windows Communication Foundation (WCF)
using System.ServiceModel;

using API_Program.BookingManager;

namespace API_Program
{
    /// <summary>
    /// Holds the session signature and one client instance, and neither changes after construction,
    /// so every method talks to the same endpoint with the same signature. Methods that read the
    /// session booking, such as GetBookingFromState, UnassignSeat, TopupSSR and CreateBooking,
    /// depend on earlier calls on this instance having put the booking there.
    /// </summary>
    public class BookingProgram
    {
        //the signature variable represents the SOAP header
        private string signature;
        //the bookingAPI represents the BookingManager web service
        private IBookingManager bookingAPI;

        //This constructor instantiates the important objects for the booking SOAP services

        public BookingProgram(string signature)
        {
            // The signature is stored as given and is not checked here. Each request built later
            // copies it into its Signature property, which is how those calls are tied to one
            // session.
            this.signature = signature;

            //the bookingAPI represents the BookingManager web service
            bookingAPI = new BookingManagerClient();
        }

        /*
         * This method helps to retrieve the journeys for the 
         * date ranges as well as the possible fare types to optimize the 
         * correct journeys 
         */
        public GetAvailabilityResponse GetAvailability(int numADT, int numCHD, DateTime startDate, DateTime endDate, string fareType, string departStn, string arriveStn, string currency,  string sourceOrg, string carrierCode, bool isReturn)
        {
            // Forwards with fareClass set to null, so both overloads build the availability
            // request the same way apart from that argument.
            return GetAvailability(numADT, numCHD, startDate, endDate, fareType, departStn, arriveStn, currency, sourceOrg, carrierCode, isReturn, null);
        }
        /*
         * This method helps to retrieve the journeys for the 
         * date ranges as well as the possible fare types to optimize the 
         * correct journeys 
         */
        public GetAvailabilityResponse GetAvailability(int numADT, int numCHD, DateTime startDate, DateTime endDate, string fareType, string departStn, string arriveStn, string currency,  string sourceOrg, string carrierCode, bool isReturn, string fareClass)
        {
            // Builds one request that holds one AvailabilityRequest per direction. The fields set
            // below are identical for both directions except for stations and dates.
            GetAvailabilityRequest webRequest = new GetAvailabilityRequest();
            webRequest.Signature = signature;
            webRequest.ContractVersion = 348;

            webRequest.TripAvailabilityRequest = new TripAvailabilityRequest();

            //Setup the PaxPriceType
            PaxPriceType[] paxPriceType;
            // ptc counts how many passenger types are present, not how many passengers. Two adults
            // and one child give 2, and two children with no adults give 1.
            int ptc = 0;
            if (numADT > 0) ptc++;
            if (numCHD > 0) ptc++;
            paxPriceType = new PaxPriceType[ptc];
            for (int i = 0; i < paxPriceType.Length; i++)
            {
                paxPriceType[i] = new PaxPriceType();
                // Slot 0 is ADT only when there are adults, and every other slot is CHD. For
                // example, numADT=2 and numCHD=1 give [ADT, CHD], and numADT=0 and numCHD=3 give
                // [CHD]. With both counts zero the array is empty and PaxCount below is 0.
                if (i == 0 && numADT > 0) 
                {
                    paxPriceType[i].PaxType = "ADT";
                }
                else 
                {
                    paxPriceType[i].PaxType = "CHD";
                }
            }
            
            // A return trip asks for two directions. Element 0 is the outbound market and element
            // 1 is the reversed market, and both are filled by index in the loop below.
            if (isReturn)
            {
                webRequest.TripAvailabilityRequest.AvailabilityRequests = new AvailabilityRequest[2];
            }
            else
            {
                webRequest.TripAvailabilityRequest.AvailabilityRequests = new AvailabilityRequest[1];
            }

            for (int i = 0; i < webRequest.TripAvailabilityRequest.AvailabilityRequests.Length; i++)
            {
                AvailabilityRequest availabilityRequest = new AvailabilityRequest();
                // sourceOrg and carrierCode must not be null, because their Length is read. An
                // empty string simply leaves the matching property unset.
                if (sourceOrg.Length > 0 )
                {
                    availabilityRequest.SourceOrganization = sourceOrg;
                }
                // PaxCount is the total head count cast to short, while PaxPriceTypes lists only
                // the distinct types. The same paxPriceType array instance is shared by both
                // directions.
                availabilityRequest.PaxCount = (short) (numADT+numCHD);
                availabilityRequest.PaxPriceTypes = paxPriceType;
                // Only the exact, case-sensitive fare type "ST" switches to standby availability.
                // The same fareType string is also sent as the single FareTypes entry below.
                if (fareType.Equals("ST")) //Standby
                {
                    availabilityRequest.AvailabilityType = AvailabilityType.Standby;
                }
                else
                {
                    availabilityRequest.AvailabilityType = AvailabilityType.Default;
                }
                // Outbound searches startDate only, and the return swaps the stations and searches
                // endDate only. BeginDate equals EndDate in both branches, so each direction
                // covers a single day.
                if (i == 0)
                {
                    availabilityRequest.DepartureStation = departStn;
                    availabilityRequest.ArrivalStation = arriveStn;
                    availabilityRequest.BeginDate = startDate;
                    availabilityRequest.EndDate = startDate;
                }
                else
                {
                    availabilityRequest.DepartureStation = arriveStn;
                    availabilityRequest.ArrivalStation = departStn;
                    availabilityRequest.BeginDate = endDate;
                    availabilityRequest.EndDate = endDate;
                }
                availabilityRequest.FlightType = FlightType.All;
                availabilityRequest.CurrencyCode = currency;

                // Each direction asks for all days of the week, all flight types and up to 10
                // connecting flights. Fares are compressed by product class, with taxes and fees
                // included.
                availabilityRequest.Dow = DOW.Daily;
                if (carrierCode.Length > 0) availabilityRequest.CarrierCode = carrierCode;
                availabilityRequest.MaximumConnectingFlights = 10; 
                availabilityRequest.FareTypes = new string[1];
                availabilityRequest.FareTypes[0] = fareType;
                availabilityRequest.AvailabilityFilter = AvailabilityFilter.Default;
                availabilityRequest.FareClassControl = FareClassControl.CompressByProductClass;

                availabilityRequest.IncludeTaxesAndFees = true;
                availabilityRequest.SSRCollectionsMode = SSRCollectionsMode.All;

                availabilityRequest.InboundOutbound = InboundOutbound.None;

                webRequest.TripAvailabilityRequest.AvailabilityRequests[i] = availabilityRequest;
            }

            /* 
             * Service starts here: This calls the web service passing the parameters as created
             * in the above lines of code
            */
            var startTime = DateTime.Now;
            // The call is timed with wall-clock DateTime.Now and the elapsed seconds are printed.
            // Any fault thrown by the client reaches the caller, because nothing here catches it.
            GetAvailabilityResponse webResponse = bookingAPI.GetAvailability(webRequest);
            var endTime = DateTime.Now;
            //END Service; Display "Timing" seconds for Booking Availability
            Console.WriteLine("Timing: " + endTime.Subtract(startTime).TotalSeconds);

            // If there are Journeys in the response, then we display the Output
            if (webResponse.GetTripAvailabilityResponse.Schedules.Length > 0
                && webResponse.GetTripAvailabilityResponse.Schedules[0].Length > 0)
            {
                // Only Schedules[0][0], the first market of the outbound schedule, is counted for
                // the message. The return schedule is not inspected when deciding whether anything
                // was found.
                Console.WriteLine("{0} journeys returned by availability", webResponse.GetTripAvailabilityResponse.Schedules[0][0].Journeys.Length);
            }
            else
            {
                Console.WriteLine("No journey found");
                // A response whose Schedules array is empty, or whose first schedule has no
                // markets, becomes null. Callers must check for null before passing it to a
                // SetItineraryPriceRequest builder. A first market whose Journeys array is empty
                // still returns the response.
                webResponse = null;
            }

            return webResponse;
        }

        /// <summary>
        /// Builds, without calling the service, a price request for journeys the caller picked by
        /// sell key: one comma-separated key per schedule in journeyKey, outbound first. sSSRList
        /// is a ';'-separated list whose entries are either MARKET-paxNumber-CODE, where MARKET is
        /// departure plus arrival station, or INFT-title-first-last-dob with optional nationality
        /// and country. The result is the input to GetItineraryPrice and CreateBooking, which reads
        /// its passengers, infants, sell keys and SSRs.
        /// </summary>
        public PriceItineraryRequest SetItineraryPriceRequest(int numADT, int numCHD, string fareType, string currency, GetAvailabilityResponse availResponse, string sourceOrg, string agentCode, bool isReturn, bool autoGenerate, string prodClass, string journeyKey, string sSSRList)
        {
            String[] ssrList = null;

            // sSSRList must not be null: null is not equal to "", so Split would be called on it.
            // For example, "AAABBB-0-CODE;INFT-..." gives two entries. An empty string leaves
            // ssrList null, and no segment SSRs are built.
            if (sSSRList != "") ssrList = sSSRList.Split(';');

            // journeyKeys is indexed by schedule below, so it must hold at least one key per
            // schedule in the availability response. Any extra keys are ignored.
            String[] journeyKeys = journeyKey.Split(',');

            PriceItineraryRequest webRequest = new PriceItineraryRequest();
            webRequest.Signature = signature;
            webRequest.ContractVersion = 411;

            webRequest.ItineraryPriceRequest = new ItineraryPriceRequest();
            webRequest.ItineraryPriceRequest.SSRRequest = new SSRRequest();
            // Pricing is by journey sell key. PriceJourneyWithLegsRequest is still filled with
            // passengers, because CreateBooking copies infants from its Passengers array.
            webRequest.ItineraryPriceRequest.PriceItineraryBy = PriceItineraryBy.JourneyBySellKey;
            PriceJourneyRequestData priceJourneyData = new PriceJourneyRequestData();
            priceJourneyData.CurrencyCode = currency;
            SellJourneyByKeyRequestData sellkeyData = new SellJourneyByKeyRequestData();
            sellkeyData.CurrencyCode = currency;
            // isReturn must match the availability response. The loop below reads Schedules[i] for
            // each of these slots, so asking for two journeys with a one-way response throws an
            // index error.
            if (isReturn)
            {
                priceJourneyData.PriceJourneys = new PriceJourney[2];
                sellkeyData.JourneySellKeys = new SellKeyList[2];
            }
            else
            {
                priceJourneyData.PriceJourneys = new PriceJourney[1];
                sellkeyData.JourneySellKeys = new SellKeyList[1];
            }

            priceJourneyData.PaxCount = (short)(numADT + numCHD);
            sellkeyData.PaxCount = (short)(numADT + numCHD);
            int segIndex = 0;
            int journeyIndex = 0;
            int segCount = 0;
            // This first pass only sizes segSSRs. It sums the segment counts of the chosen
            // journeys across all schedules, so a two-segment outbound and a one-segment return
            // give 3 slots, one for each segment that could carry SSRs.
            for (int i = 0; i < availResponse.GetTripAvailabilityResponse.Schedules.Length; i++)
            {
                for (int j = 0; j < availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys.Length; j++)
                {
                    if (availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[j].JourneySellKey == journeyKeys[i])
                    {
                        segCount += availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[j].Segments.Length;
                    }
                }
            }
            SegmentSSRRequest[] segSSRs = new SegmentSSRRequest[segCount];
            GetSSRAvailabilityRequest ssr = new GetSSRAvailabilityRequest();
            ssr.Signature = signature;
            SSRAvailabilityRequest ssrAvail = new SSRAvailabilityRequest { SSRCollectionsMode = SSRCollectionsMode.Segment };
            ssrAvail.InventoryLegKeys = new String[ssrList == null ? 0 : ssrList.Length];
            
            PassengerInfant bookingInfantName = null;

            // fareType is copied into the price request's own TypeOfSale and into the sell-by-key
            // TypeOfSale below. CreateBooking sells with the sell-by-key copy.
            webRequest.ItineraryPriceRequest.TypeOfSale = new TypeOfSale();
            webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes = new string[1];
            webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes[0] = fareType;

            // Passengers and PaxPriceType are parallel arrays indexed by passenger number. The
            // first numADT entries are ADT and the rest are CHD, which is the same order
            // CreateBooking expects in paxInfo.
            priceJourneyData.Passengers = new Passenger[numADT + numCHD];
            sellkeyData.TypeOfSale = new TypeOfSale();
            sellkeyData.TypeOfSale.FareTypes = new string[1];
            sellkeyData.TypeOfSale.FareTypes[0] = fareType;
            sellkeyData.PaxPriceType = new PaxPriceType[numADT + numCHD];

            for (int i = 0; i < numADT + numCHD; i++)
            {
                priceJourneyData.Passengers[i] = new Passenger();
                // Each passenger is marked New and numbered by its array index. Infant entries
                // later attach a PassengerInfant to these objects by that same index.
                priceJourneyData.Passengers[i].State = MessageState.New;
                priceJourneyData.Passengers[i].PassengerTypeInfos = new PassengerTypeInfo[1];
                priceJourneyData.Passengers[i].PassengerTypeInfos[0] = new PassengerTypeInfo();
                priceJourneyData.Passengers[i].PassengerNumber = (short)i;
                if (i < numADT)
                {
                    priceJourneyData.Passengers[i].PassengerTypeInfos[0].PaxType = "ADT";
                    sellkeyData.PaxPriceType[i] = new PaxPriceType();
                    sellkeyData.PaxPriceType[i].PaxType = "ADT";
                }
                else
                {
                    priceJourneyData.Passengers[i].PassengerTypeInfos[0].PaxType = "CHD";
                    sellkeyData.PaxPriceType[i] = new PaxPriceType();
                    sellkeyData.PaxPriceType[i].PaxType = "CHD";
                }
            }
            // segmentSSRIndex advances only when a segment actually gets SSRs, so filled entries
            // are packed at the front of segSSRs. The same counter is also sent as the SSRNumber
            // of every PaxSSR on that segment.
            int segmentSSRIndex = 0;

            // Inside this loop, we will go through each PriceJourney that we have
            for (int i = 0; i < priceJourneyData.PriceJourneys.Length; i++)
            {
                // Finds the chosen journey in schedule i by comparing sell keys. journeyKeys[i]
                // must match a journey in that schedule; otherwise segs stays a one-element array
                // holding null, and reading its fields below throws.
                Segment[] segs = new Segment[1];
                for (int q = 0; q < availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys.Length; q++)
                {
                    if (availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[q].JourneySellKey == journeyKeys[i])
                    {
                        segs = availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[q].Segments;
                    }

                }

                priceJourneyData.PriceJourneys[i] = new PriceJourney();
                PriceSegment[] priceSegments = new PriceSegment[segs.Length];
                // One SellKeyList per journey. Its FareSellKey is assembled segment by segment
                // below, and its JourneySellKey is the caller's key, set after the segment loop.
                sellkeyData.JourneySellKeys[i] = new SellKeyList();

                int ssrLength = 0;
                if (ssrList != null) {
                    ssrLength = ssrList.Length;
                }

                for (int j = 0; j < segs.Length; j++)
                {
                    // The action status belongs to the whole sell-by-key request, and fareType is
                    // the same for every segment, so each pass writes the same value. Standby uses
                    // LL with priority code C on the journey, and anything else uses NU, which
                    // CreateBooking turns into NN before selling.
                    if (!fareType.Equals("ST")) //Standby
                    {
                        sellkeyData.ActionStatusCode = "NU";
                    }
                    else
                    {
                        sellkeyData.ActionStatusCode = "LL";
                        sellkeyData.JourneySellKeys[i].StandbyPriorityCode = "C";
                    }

                    if (ssrLength > 0)
                    {
                        // Counts how often this segment's market string occurs anywhere in the raw
                        // list. The leading "-" keeps the first piece non-empty when the list
                        // starts with the market. For example, "-AAABBB-0-C1;AAABBB-1-C2" split on
                        // "AAABBB" gives three pieces, so there are 2 SSRs for that market.
                        int ssrCount = ("-" + sSSRList).Split(new string[] { (segs[j].DepartureStation +  segs[j].ArrivalStation ) },
                                   StringSplitOptions.RemoveEmptyEntries).Length - 1;
                        
                        // Every occurrence of "INFT" in the list is added for every segment. As a
                        // result each infant entry gets a slot on every segment of every chosen
                        // journey.
                        ssrCount += ("-" + sSSRList).Split(new string[] { "INFT" },
                                   StringSplitOptions.RemoveEmptyEntries).Length - 1;

                        // A segment with no matching entries gets no SegmentSSRRequest and does
                        // not advance segmentSSRIndex.
                        if (ssrCount > 0) {

                            segSSRs[segmentSSRIndex] = new SegmentSSRRequest();

                            segSSRs[segmentSSRIndex].DepartureStation = segs[j].DepartureStation;
                            segSSRs[segmentSSRIndex].ArrivalStation = segs[j].ArrivalStation;
                            segSSRs[segmentSSRIndex].FlightDesignator = segs[j].FlightDesignator;
                            segSSRs[segmentSSRIndex].STD = segs[j].STD;
                            // PaxSSRs is sized from the substring counts above. The loop below
                            // fills only entries that start with "INFT-" or with this market, one
                            // slot per match, in list order.
                            segSSRs[segmentSSRIndex].PaxSSRs = new PaxSSR[ssrCount];

                            int ssrPaxSSRIndex = 0;

                            // infantPaxNum is declared inside the per-segment block, so it
                            // restarts at 0 for every segment. The first infant entry always goes
                            // to passenger 0, the second to passenger 1, and so on.
                            short infantPaxNum = 0;
                            short paxnum = 0;
                            for (int ssrIndex = 0; ssrIndex < ssrList.Length; ssrIndex++)
                            {

                                String sSSR = ssrList[ssrIndex];
                                if (sSSR.StartsWith("INFT-") || sSSR.StartsWith(segs[j].DepartureStation + segs[j].ArrivalStation))
                                {
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex] = new PaxSSR();

                                    // The SSR status is NN only for fare type "RE". Every other
                                    // fare type sends LL.
                                    if (fareType.Equals("RE"))
                                    {
                                        segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].ActionStatusCode = "NN";

                                    }
                                    else
                                    {
                                        segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].ActionStatusCode = "LL"; //Do not chagne
                                    }
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].DepartureStation = segs[j].DepartureStation;
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].ArrivalStation = segs[j].ArrivalStation;

                                    paxnum = 0;

                                    if (sSSR.StartsWith("INFT-"))
                                    {


                                        // Infant entry layout is [0]=INFT, [1]=title, [2]=first
                                        // name, [3]=last name, [4]=date of birth, then optionally
                                        // [5] and [6]. No field, the date included, may contain
                                        // '-', since that would shift every index.
                                        // Convert.ToDateTime parses [4] with the current culture
                                        // and throws if it cannot.
                                        String[] ssrNameList = sSSR.Split('-');

                                        sSSR = "INFT";

                                        String sTitle = ssrNameList[1];  // MSTR/MISS
                                        String sFirstName = ssrNameList[2];
                                        String sLastName = ssrNameList[3];
                                        DateTime dDOB = Convert.ToDateTime(ssrNameList[4]);
                                        String sBookingNationality = "VN";
                                        String sBookingCountry = "VN";

                                        // Seven fields set the nationality from [5] and the
                                        // country from [6]. Six fields set only the country, from
                                        // [5]. With five fields both stay "VN".
                                        if (ssrNameList.Length == 7) //  title + first, last nm + dob + 2
                                        {
                                            sBookingNationality = ssrNameList[5];
                                            sBookingCountry = ssrNameList[6];
                                        }
                                        if (ssrNameList.Length == 6)
                                        {
                                            sBookingCountry = ssrNameList[5];
                                        }

                                        //----- Seems PNET carries firstname / lastname in dual format....reset them properly
                                        String fnPNET = sFirstName;
                                        String lnPNET = sLastName;
                                        // Names are reordered. The last word of the last-name
                                        // field becomes the first name, and the new last name is
                                        // the old first name followed by the remaining words. For
                                        // example, first "X" and last "Y Z" give first "Z" and
                                        // last "X Y", and a one-word last name "Y" gives first "Y"
                                        // and last "X".
                                        String[] lnSplit = sLastName.Split(' ');
                                        sFirstName = lnSplit[lnSplit.Length - 1];
                                        sLastName = fnPNET;
                                        for (int p = 0; p < lnSplit.Length - 1; p++) {
                                            sLastName = sLastName + " " + lnSplit[p];
                                        }

                                        bookingInfantName = new PassengerInfant();
                                        bookingInfantName.DOB = dDOB;
                                        // Gender is male only for the exact title "MSTR". Any
                                        // other title, including "mstr" in lower case, gives
                                        // female.
                                        bookingInfantName.Gender = (sTitle == "MSTR" ? Gender.Male : Gender.Female);
                                        bookingInfantName.State = MessageState.New;
                                        bookingInfantName.Names = new BookingName[1];
                                        bookingInfantName.Names[0] = new BookingName();
                                        bookingInfantName.Names[0].FirstName = sFirstName;
                                        bookingInfantName.Names[0].LastName = sLastName;
                                        bookingInfantName.Names[0].Title = sTitle;
                                        bookingInfantName.Nationality = sBookingNationality;
                                        bookingInfantName.ResidentCountry = sBookingCountry;
                                        // The infant is attached to the priced passenger at
                                        // infantPaxNum. paxnum records that passenger, so this
                                        // PaxSSR, whose code is the literal "INFT", points at the
                                        // carrying passenger.
                                        priceJourneyData.Passengers[infantPaxNum].Infant = bookingInfantName;
                                        paxnum = infantPaxNum;
                                        infantPaxNum++;

                                    }
                                    else
                                    {
                                        // Non-infant layout is MARKET-paxNumber-CODE. [1] must
                                        // parse as a short passenger number, and [2] is the SSR
                                        // code, upper-cased below. Any '-' fields after [2] are
                                        // ignored.
                                        String[] ssrCode = sSSR.Split('-');
                                        sSSR = ssrCode[2];
                                        paxnum = Convert.ToInt16(ssrCode[1]);
                                    }
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].SSRCode = sSSR.ToUpper();
                                    // SSRNumber is the index of this segment's entry in segSSRs,
                                    // so all SSRs on one segment share one number.
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].SSRNumber = (short)segmentSSRIndex;
                                    segSSRs[segmentSSRIndex].PaxSSRs[ssrPaxSSRIndex].PassengerNumber = paxnum;
                                    
                                    ssrPaxSSRIndex++;
                                }

                            }

                            segmentSSRIndex++;
                        }
                    }
                    else
                    {
                        // With no SSR list the request carries no segment SSRs at all.
                        // CreateBooking checks SegmentSSRRequests for null to decide whether to
                        // run its SSR sell.
                        segSSRs = null;
                    }

                    // prodClass must be non-empty, because Substring(0, 1) throws otherwise. A
                    // plain value selects by its first letter for every segment. A comma list
                    // picks element i + j, so "A,B,C" gives "A" for journey 0 segment 0, "B" for
                    // journey 0 segment 1 and "B" for journey 1 segment 0; an index past the list
                    // falls back to the first letter.
                    String strProdClass = prodClass.Substring(0, 1);
                    if (prodClass.IndexOf(",") > 0)
                    {
                        String[] prodClassList = prodClass.Split(',');
                        if (prodClassList.Length > i + j) strProdClass = prodClassList[i + j];
                    }


                    int FareClassIndex = 0;
                    // Takes the first fare whose ProductClass starts with the wanted class. When
                    // none matches, FareClassIndex stays 0 and the segment's first fare is used,
                    // and a segment with no fares makes the read below throw.
                    for (int k = 0; k < segs[j].Fares.Length; k++)
                    {
                        if (segs[j].Fares[k].ProductClass.StartsWith(strProdClass))
                        {
                            FareClassIndex = k;
                            break;
                        }
                    }

                    Fare fare = segs[j].Fares[FareClassIndex];

                    // The fare sell keys of a journey's segments are joined with "^" in segment
                    // order, giving "k1^k2" for two segments.
                    if (j == 0)
                    {
                        sellkeyData.JourneySellKeys[i].FareSellKey = fare.FareSellKey;
                    }
                    else
                    {
                        sellkeyData.JourneySellKeys[i].FareSellKey += "^" + fare.FareSellKey;
                    }

                }
                sellkeyData.JourneySellKeys[i].JourneySellKey = journeyKeys[i];
            }

            // segSSRs was sized for every segment of the chosen journeys, so slots at its end stay
            // null when some segments got no SSRs.
            webRequest.ItineraryPriceRequest.SSRRequest.SegmentSSRRequests = segSSRs;

            // With a source organization, both sub-requests share one BookingPointOfSale instance
            // with the fixed domain "EXT" and location "API". Otherwise SourceBookingPOS stays
            // unset on both.
            if (sourceOrg.Length > 0)
            {
                priceJourneyData.SourceBookingPOS = new BookingPointOfSale();
                priceJourneyData.SourceBookingPOS.AgentCode = agentCode;
                priceJourneyData.SourceBookingPOS.OrganizationCode = sourceOrg;
                priceJourneyData.SourceBookingPOS.DomainCode = "EXT";
                priceJourneyData.SourceBookingPOS.LocationCode = "API";
                sellkeyData.SourceBookingPOS = priceJourneyData.SourceBookingPOS;
            }
            // Both parts are attached to the request. CreateBooking sells by key from
            // SellByKeyRequest and copies infants from PriceJourneyWithLegsRequest.Passengers.
            webRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest = priceJourneyData;
            webRequest.ItineraryPriceRequest.SellByKeyRequest = sellkeyData;

            return webRequest;

        }

        /// <summary>
        /// Alternative builder that selects journeys by a 1-based position instead of by sell keys.
        /// The same position is taken in every schedule, so for a return trip journeyIndex picks
        /// both the outbound and the return journey. Unlike the first builder it fills priced
        /// segments with fares, and it applies every entry of ssrList to every passenger on every
        /// segment. ssrList may be null, and isReturn must match the number of schedules in the
        /// response.
        /// </summary>
        public PriceItineraryRequest SetItineraryPriceRequest2(int numADT, int numCHD, string fareType, string currency, GetAvailabilityResponse availResponse, string sourceOrg, string agentCode, bool isReturn, bool autoGenerate, string prodClass, int journeyIndex, string[] ssrList)
        {
            Boolean PriceByKey = true;

            PriceItineraryRequest webRequest = new PriceItineraryRequest();
            webRequest.Signature = signature;
            webRequest.ContractVersion = 411;

            webRequest.ItineraryPriceRequest = new ItineraryPriceRequest();
            webRequest.ItineraryPriceRequest.SSRRequest = new SSRRequest();
            webRequest.ItineraryPriceRequest.PriceItineraryBy = PriceItineraryBy.JourneyBySellKey;
            PriceJourneyRequestData priceJourneyData = new PriceJourneyRequestData();
            priceJourneyData.CurrencyCode = currency;
            SellJourneyByKeyRequestData sellkeyData = new SellJourneyByKeyRequestData();
            sellkeyData.CurrencyCode = currency;
            if (isReturn)
            {
                priceJourneyData.PriceJourneys = new PriceJourney[2];
                sellkeyData.JourneySellKeys = new SellKeyList[2];
            }
            else
            {
                priceJourneyData.PriceJourneys = new PriceJourney[1];
                sellkeyData.JourneySellKeys = new SellKeyList[1];
            }

            priceJourneyData.PaxCount = (short)(numADT + numCHD);
            sellkeyData.PaxCount = (short)(numADT + numCHD);

            int FareClassIndex = 0;
            int scheduleIndex = 0;
            // Converts the caller's 1-based journey number to an array index. A journeyIndex of 0
            // or less, or one beyond the journey count of any schedule read, throws
            // IndexOutOfRangeException.
            int zeroBasedJourneyIndex = journeyIndex - 1;
            Segment segment = availResponse.GetTripAvailabilityResponse.Schedules[scheduleIndex][0].Journeys[zeroBasedJourneyIndex].Segments[0];

            // Sized as the number of journeys times the segment count of the chosen journey in
            // schedule 0. The return journey at the same position must therefore have no more
            // segments than the outbound one. When ssrList is present every slot gets filled.
            SegmentSSRRequest[] segSSRs = new SegmentSSRRequest[priceJourneyData.PriceJourneys.Length * availResponse.GetTripAvailabilityResponse.Schedules[0][0].Journeys[zeroBasedJourneyIndex].Segments.Length];
            GetSSRAvailabilityRequest ssr = new GetSSRAvailabilityRequest();
            ssr.Signature = signature;
            SSRAvailabilityRequest ssrAvail = new SSRAvailabilityRequest();
            ssrAvail.SSRCollectionsMode = SSRCollectionsMode.Segment;
            ssrAvail.InventoryLegKeys = new String[priceJourneyData.PriceJourneys.Length * availResponse.GetTripAvailabilityResponse.Schedules[0][0].Journeys[zeroBasedJourneyIndex].Segments.Length];

            PassengerInfant bookingInfantName = null;

            webRequest.ItineraryPriceRequest.TypeOfSale = new TypeOfSale();
            webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes = new string[1];
            webRequest.ItineraryPriceRequest.TypeOfSale.FareTypes[0] = fareType;

            priceJourneyData.Passengers = new Passenger[numADT + numCHD];
            sellkeyData.TypeOfSale = new TypeOfSale();
            sellkeyData.TypeOfSale.FareTypes = new string[1];
            sellkeyData.TypeOfSale.FareTypes[0] = fareType;
            sellkeyData.PaxPriceType = new PaxPriceType[numADT + numCHD];

            for (int i = 0; i < numADT + numCHD; i++)
            {
                priceJourneyData.Passengers[i] = new Passenger();
                //unless the state is not changed to new or is added after the NameTitle
                //and NameNumber and PassengerID are set, your credentials may not have access to create bookings
                priceJourneyData.Passengers[i].State = MessageState.New;

                priceJourneyData.Passengers[i].PassengerTypeInfos = new PassengerTypeInfo[1];
                priceJourneyData.Passengers[i].PassengerTypeInfos[0] = new PassengerTypeInfo();
                priceJourneyData.Passengers[i].PassengerNumber = (short)i;

                if (i < numADT)
                {
                    priceJourneyData.Passengers[i].PassengerTypeInfos[0].PaxType = "ADT";

                    sellkeyData.PaxPriceType[i] = new PaxPriceType();
                    sellkeyData.PaxPriceType[i].PaxType = "ADT";
                }
                else
                {
                    priceJourneyData.Passengers[i].PassengerTypeInfos[0].PaxType = "CHD";

                    sellkeyData.PaxPriceType[i] = new PaxPriceType();
                    sellkeyData.PaxPriceType[i].PaxType = "CHD";
                }
            }

            // Inside this loop, we will go through each PriceJourney that we have
            for (int i = 0, ssrIndex = 0; i < priceJourneyData.PriceJourneys.Length; i++)
            {
                // ssrIndex is declared with the loop and counts segments across both journeys. It
                // indexes segSSRs continuously, outbound segments first and then return segments.
                Segment[] segments = availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[zeroBasedJourneyIndex].Segments;

                // Inside the PriceJourney, we have a list of Segments as well, which we will create market by market
                priceJourneyData.PriceJourneys[i] = new PriceJourney();
                PriceSegment[] priceSegments = new PriceSegment[segments.Length];
                sellkeyData.JourneySellKeys[i] = new SellKeyList();

                int ssrLength = 0;
                if (ssrList != null)
                {
                    ssrLength = ssrList.Length;
                }

                // Based on the Index we are in, populate information for the market, like DepartureAirport, DepartureDate, and ArrivalAirport.
                for (int j = 0; j < segments.Length; j++)
                {
                    // Each PriceSegment carries its own action status, flight, stations, times and
                    // fare. CreateBooking copies these segments field by field when
                    // PriceItineraryBy is JourneyWithLegs.
                    priceSegments[j] = new PriceSegment();
                    /**********************************************************************************************
                     * ActionStatusCode defines the status of the segments while pricing the itineraries.
                     * Try changing the values of the ActionStatusCode from NN/ HK to LL/ WL and then compare the output. Beware of the fare type in response.
                     * Remember: the fare type is decided by what ActionStatusCode is used while querying.
                     */
                  
                    if (!fareType.Equals("ST")) //Standby
                    {
                        // Normal sale uses NU, and standby uses LL with priority C on both the
                        // segment and the sell-key journey. CreateBooking maps NU to NN when it
                        // sells.
                        priceSegments[j].ActionStatusCode = "NU";
                        sellkeyData.ActionStatusCode = "NU";
                    }
                    else
                    {
                        priceSegments[j].ActionStatusCode = "LL";
                        priceSegments[j].PriorityCode = "C";
                        sellkeyData.ActionStatusCode = "LL";
                        sellkeyData.JourneySellKeys[i].StandbyPriorityCode = "C";
                    }

                    priceSegments[j].FlightDesignator = segments[j].FlightDesignator;
                    priceSegments[j].DepartureStation = segments[j].DepartureStation;
                    priceSegments[j].ArrivalStation = segments[j].ArrivalStation;
                    priceSegments[j].STA = segments[j].STA;
                    priceSegments[j].STD = segments[j].STD;

                    

                        if (ssrLength > 0)
                        {
                            segSSRs[ssrIndex] = new SegmentSSRRequest();
                            segSSRs[ssrIndex].DepartureStation = segments[j].DepartureStation;
                            segSSRs[ssrIndex].ArrivalStation = segments[j].ArrivalStation;
                            segSSRs[ssrIndex].FlightDesignator = segments[j].FlightDesignator;
                            segSSRs[ssrIndex].STD = segments[j].STD;
                            // One PaxSSR is made per SSR per passenger. Entry k uses ssrList[k /
                            // PaxCount] for passenger k % PaxCount, so 2 SSRs and 3 passengers
                            // give 6 entries, and k = 4 is SSR 1 for passenger 1.
                            segSSRs[ssrIndex].PaxSSRs = new PaxSSR[ssrLength * priceJourneyData.PaxCount];
                            for (int k = 0; k < segSSRs[ssrIndex].PaxSSRs.Length; k++)
                            {
                                segSSRs[ssrIndex].PaxSSRs[k] = new PaxSSR();
                                if (fareType.Equals("RE"))
                                {
                                    segSSRs[ssrIndex].PaxSSRs[k].ActionStatusCode = "NN";

                                }
                                else
                                {
                                    segSSRs[ssrIndex].PaxSSRs[k].ActionStatusCode = "LL"; //Do not chagne
                                }
                                segSSRs[ssrIndex].PaxSSRs[k].DepartureStation = segments[j].DepartureStation;
                                segSSRs[ssrIndex].PaxSSRs[k].ArrivalStation = segments[j].ArrivalStation;

                                // Get list of all SSR and search for this
                                String sSSR = ssrList[k / priceJourneyData.PaxCount];
                                // An infant entry is expanded once for each passenger in turn.
                                // Every passenger k % PaxCount gets its own PassengerInfant built
                                // from that same entry, and the code sent for it is "INFT".
                                if (sSSR.StartsWith("INFT-"))
                                {

                                    
                                    String[] ssrNameList = sSSR.Split('-');

                                    sSSR = "INFT";
                                    
                                    String sTitle = ssrNameList[1];  // MSTR/MISS
                                    String sFirstName = ssrNameList[2];
                                    String sLastName = ssrNameList[3];
                                    DateTime dDOB = Convert.ToDateTime(ssrNameList[4]);
                                    String sBookingNationality = "VN";
                                    String sBookingCountry = "VN";

                                    // Here six fields set both nationality and country from [5],
                                    // and seven fields set only the country from [6], leaving
                                    // nationality at "VN". Names are used as given, without the
                                    // reordering done by the first builder.
                                    if (ssrNameList.Length == 6)
                                    {
                                        sBookingNationality = ssrNameList[5];
                                        sBookingCountry = ssrNameList[5];
                                    }
                                    if (ssrNameList.Length == 7)
                                    {
                                        sBookingCountry = ssrNameList[6];
                                    }

                                    bookingInfantName = new PassengerInfant();
                                    bookingInfantName.DOB = dDOB;
                                    bookingInfantName.Gender = (sTitle == "MSTR" ? Gender.Male : Gender.Female);
                                    bookingInfantName.State = MessageState.New;
                                    bookingInfantName.Names = new BookingName[1];
                                    bookingInfantName.Names[0] = new BookingName();
                                    bookingInfantName.Names[0].FirstName = sFirstName;
                                    bookingInfantName.Names[0].LastName = sLastName;
                                    bookingInfantName.Names[0].Title = sTitle;
                                    bookingInfantName.Nationality = sBookingNationality;
                                    bookingInfantName.ResidentCountry = sBookingCountry;
                                    priceJourneyData.Passengers[k % priceJourneyData.PaxCount].Infant = bookingInfantName;
                                }
                                
                                // Non-infant entries are sent whole as the SSR code, upper-cased.
                                // No market or passenger field is parsed from them in this
                                // builder.
                                segSSRs[ssrIndex].PaxSSRs[k].SSRCode = sSSR.ToUpper();
                                segSSRs[ssrIndex].PaxSSRs[k].SSRNumber = (short)ssrIndex;
                                segSSRs[ssrIndex].PaxSSRs[k].PassengerNumber = (short)(k % priceJourneyData.PaxCount);
                            }
                            ssrIndex++;

                        }
                        else
                        {
                            // ssrLength is the same for every segment, so this branch runs either
                            // never or on every segment.
                            segSSRs = null;
                        }

                        // Matching uses only the first letter of prodClass, and prodClass must be
                        // non-empty. FareClassIndex is declared outside the loops, so a segment
                        // with no match keeps the index found for the previous segment, which is 0
                        // at the start.
                        String strProdClass = prodClass.Substring(0, 1);

                        for (int k = 0; k < segments[j].Fares.Length; k++)
                        {
                            if (segments[j].Fares[k].ProductClass.StartsWith(strProdClass))
                            {
                                FareClassIndex = k;
                                break;
                            }
                        }


                        // The chosen fare is copied field by field into a SellFare for the priced
                        // segment. Its sell key is appended to the journey's FareSellKey with "^".
                        Fare fare = segments[j].Fares[FareClassIndex];
                        priceSegments[j].Fare = new SellFare();
                        priceSegments[j].Fare.CarrierCode = fare.CarrierCode;
                        priceSegments[j].Fare.ClassOfService = fare.ClassOfService;
                        priceSegments[j].Fare.FareApplicationType = fare.FareApplicationType;
                        priceSegments[j].Fare.FareBasisCode = fare.FareBasisCode;
                        priceSegments[j].Fare.ProductClass = fare.ProductClass;
                        priceSegments[j].Fare.RuleNumber = fare.RuleNumber;

                        if (j == 0)
                        {
                            sellkeyData.JourneySellKeys[i].FareSellKey = fare.FareSellKey;
                        }
                        else
                        {
                            sellkeyData.JourneySellKeys[i].FareSellKey += "^" + fare.FareSellKey;
                        }
                    
                }
                priceJourneyData.PriceJourneys[i].Segments = priceSegments;

                
                    // The journey sell key comes straight from the availability response at the
                    // chosen position, not from caller input.
                    sellkeyData.JourneySellKeys[i].JourneySellKey = availResponse.GetTripAvailabilityResponse.Schedules[i][0].Journeys[zeroBasedJourneyIndex].JourneySellKey;
                
            }
            webRequest.ItineraryPriceRequest.SSRRequest.SegmentSSRRequests = segSSRs;

            if (sourceOrg.Length > 0)
            {
                priceJourneyData.SourceBookingPOS = new BookingPointOfSale();
                priceJourneyData.SourceBookingPOS.AgentCode = agentCode;
                priceJourneyData.SourceBookingPOS.OrganizationCode = sourceOrg;
                priceJourneyData.SourceBookingPOS.DomainCode = "EXT";
                priceJourneyData.SourceBookingPOS.LocationCode = "API";
                sellkeyData.SourceBookingPOS = priceJourneyData.SourceBookingPOS;

            }
            else
            {
                priceJourneyData.SourceBookingPOS = null;
                sellkeyData.SourceBookingPOS = null;
            }

            // PriceItineraryBy was set to JourneyBySellKey above, so this test is false and the
            // else branch attaches both sub-requests.
            if (webRequest.ItineraryPriceRequest.PriceItineraryBy == PriceItineraryBy.JourneyWithLegs)
            {
                webRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest = priceJourneyData;
                webRequest.ItineraryPriceRequest.SellByKeyRequest = null;
            }
            else
            {
                webRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest = priceJourneyData;
                webRequest.ItineraryPriceRequest.SellByKeyRequest = sellkeyData;
            }
            return webRequest;
        }

        /// <summary>
        /// Sends a request from either builder. Any exception, communication faults included, is
        /// printed and swallowed, so a null return means the call failed and callers must check for
        /// it before reading the response.
        /// </summary>
        public PriceItineraryResponse GetItineraryPrice(PriceItineraryRequest priceItinRequest)
        {
            PriceItineraryResponse priceItinResponse = null;
            try
            {
                priceItinResponse = bookingAPI.GetItineraryPrice(priceItinRequest);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return priceItinResponse;
        }

        /********************************************************************************************
         * ClearRequest clears any temporary and forgotten inventory blocks from the current booked id status.
         *********************************************************************************************/
        public void ClearRequest()
        {
            // Sends only the signature, and nothing is read back from the service's reply.
            ClearRequest clear = new ClearRequest();
            clear.Signature = signature;
            bookingAPI.Clear(clear);
        }

        /*******************************************************************************************
         * CreateBooking actually performs the SELL after GetItineraryPrice and completes the following via sub functions:
         * 1. Creates a booking
         * 2. SELLs the passengers as well as SSR requests submitted
         * 3. Adds the contact and the payment and commits the booking
         *******************************************************************************************/
        public string CreateBooking(PriceItineraryRequest priceItinRequest, int numADT, int numCHD, string currency, string sourceOrg, string agentCode, string[] paxInfo, string paymentMode, string cultureCode, string email, string address, string telephone, string agentPhone)
        {
            // Runs the whole sale on the session in a fixed order: Sell journeys, UpdatePassengers
            // with names, Sell SSRs if any, read state for the flight number and balance, and
            // UpdateContacts. It then reads state again, calls AddPaymentToBooking unless
            // paymentMode is HOLD, reads state, runs BookingCommit and polls the commit results.
            // Each step acts on the booking the earlier steps built in the session. paxInfo needs
            // numADT + numCHD entries of the form title|first|last|dob, adults first.
            string flightNumber = string.Empty;

            bool createSuccess = false;

            //Build the SellRequest
            SellRequest webRequest = new SellRequest();
            webRequest.Signature = signature;
            webRequest.SellRequestData = new SellRequestData();

            // The branch follows the mode stored in the price request. Both builders in this class
            // set JourneyBySellKey, so their output takes the else branch; the JourneyWithLegs
            // branch serves requests built with that mode.
            if (priceItinRequest.ItineraryPriceRequest.PriceItineraryBy == PriceItineraryBy.JourneyWithLegs)
            {
                webRequest.SellRequestData.SellBy = SellBy.Journey;
                webRequest.SellRequestData.SellJourneyRequest = new SellJourneyRequest();
                SellJourneyRequestData sellRequestData = new SellJourneyRequestData();
                PriceJourneyRequestData request = priceItinRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest;
                sellRequestData.Passengers = request.Passengers;
                sellRequestData.PaxCount = request.PaxCount;
                sellRequestData.SourcePOS = request.SourcePOS;
                sellRequestData.TypeOfSale = request.TypeOfSale;
                sellRequestData.CurrencyCode = request.CurrencyCode;

                sellRequestData.Journeys = new SellJourney[request.PriceJourneys.Length];
                for (int x = 0; x < request.PriceJourneys.Length; x++)
                {
                    sellRequestData.Journeys[x] = new SellJourney();
                    sellRequestData.Journeys[x].Segments = new SellSegment[request.PriceJourneys[x].Segments.Length];
                    for (int y = 0; y < request.PriceJourneys[x].Segments.Length; y++)
                    {
                        sellRequestData.Journeys[x].Segments[y] = new SellSegment();
                        //for Standby
                        if (request.PriceJourneys[x].Segments[y].ActionStatusCode.Equals("NU"))
                        {
                            // NU, used while pricing a non-standby sale, becomes NN for the sell.
                            // LL for standby passes through unchanged.
                            sellRequestData.Journeys[x].Segments[y].ActionStatusCode = "NN";
                        }
                        else
                        {
                            sellRequestData.Journeys[x].Segments[y].ActionStatusCode = request.PriceJourneys[x].Segments[y].ActionStatusCode;
                        }
                        sellRequestData.Journeys[x].Segments[y].ArrivalStation = request.PriceJourneys[x].Segments[y].ArrivalStation;
                        sellRequestData.Journeys[x].Segments[y].CabinOfService = request.PriceJourneys[x].Segments[y].CabinOfService;
                        sellRequestData.Journeys[x].Segments[y].DepartureStation = request.PriceJourneys[x].Segments[y].DepartureStation;
                        sellRequestData.Journeys[x].Segments[y].Fare = request.PriceJourneys[x].Segments[y].Fare;
                        sellRequestData.Journeys[x].Segments[y].FlightDesignator = request.PriceJourneys[x].Segments[y].FlightDesignator;
                        sellRequestData.Journeys[x].Segments[y].PriorityCode = request.PriceJourneys[x].Segments[y].PriorityCode;
                        sellRequestData.Journeys[x].Segments[y].SegmentType = request.PriceJourneys[x].Segments[y].SegmentType;
                        sellRequestData.Journeys[x].Segments[y].STA = request.PriceJourneys[x].Segments[y].STA;
                        sellRequestData.Journeys[x].Segments[y].STD = request.PriceJourneys[x].Segments[y].STD;
                    }
                }
                webRequest.SellRequestData.SellJourneyRequest.SellJourneyRequestData = sellRequestData;
            }
            else
            {
                webRequest.SellRequestData.SellBy = SellBy.JourneyBySellKey;
                webRequest.SellRequestData.SellJourneyByKeyRequest = new SellJourneyByKeyRequest();
                //this SellJourneysByKeyRequestData contains the attributes such as JourneySellKey/ SSRs/ Fare etc
                webRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData = priceItinRequest.ItineraryPriceRequest.SellByKeyRequest;

                // The by-key data is the same object held by the price request, so changing NU to
                // NN here also changes priceItinRequest. A second CreateBooking with the same
                // request would already see NN.
                if (webRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ActionStatusCode.Equals("NU"))
                {
                    // Standby
                    webRequest.SellRequestData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData.ActionStatusCode = "NN";
                }
            }
            //We make the SELL Request here, the webResponse showing the status of the booking/ the sell confirmation
            SellResponse webResponse = bookingAPI.Sell(webRequest);

            // The sell response is not inspected. The booking object built next holds only
            // passenger details and contacts; it is sent with UpdatePassengers and later with
            // BookingCommit, not as a full booking.
            Booking loBooking = new Booking();
            //building the loBooking 
            loBooking.Passengers = new Passenger[numADT + numCHD];
            int oLoopIncr = 0;
            for (; oLoopIncr < numADT + numCHD; oLoopIncr++)
            {
                // paxInfo entries are split on '|' into [0] title code, [1] first name, [2] last
                // name and [3] date of birth. The date may be empty but the field must be present.
                // Title "M" becomes MR, "F" becomes MS, and any other value is kept and
                // upper-cased below.
                String[] sPassengerWithDOB = paxInfo[oLoopIncr].Split('|');
                String sTitle = sPassengerWithDOB[0];
                String sFirstName = sPassengerWithDOB[1];
                String sLastName = sPassengerWithDOB[2];
                String sPaxDOB = sPassengerWithDOB[3];
                if (sTitle == "M")// Mr
                {
                    sTitle = "MR";
                }
                else if (sTitle == "F")
                {
                    sTitle = "MS";
                }
                //----- Seems PNET carries firstname / lastname in dual format....reset them properly
                String fnPNET = sFirstName;
                String lnPNET = sLastName;
                // The same reordering as in SetItineraryPriceRequest, so "X" / "Y Z" becomes first
                // "Z" and last "X Y". The booking contact below reads paxInfo[0] directly and
                // keeps the original order.
                String[] lnSplit = sLastName.Split(' ');
                sFirstName = lnSplit[lnSplit.Length - 1];
                sLastName = fnPNET;
                for (int p = 0; p < lnSplit.Length - 1; p++)
                {
                    sLastName = sLastName + " " + lnSplit[p];
                }

                loBooking.Passengers[oLoopIncr] = new Passenger();
                //unless the state is not changed to new or is added after the NameTitle
                //and NameNumber and PassengerID are set, your credentials may not have access to create bookings
                loBooking.Passengers[oLoopIncr].State = MessageState.Modified;

                loBooking.Passengers[oLoopIncr].Names = new BookingName[1];
                loBooking.Passengers[oLoopIncr].Names[0] = new BookingName();
                loBooking.Passengers[oLoopIncr].Names[0].Title = sTitle.ToUpper();
                loBooking.Passengers[oLoopIncr].Names[0].FirstName = sFirstName;
                loBooking.Passengers[oLoopIncr].Names[0].LastName = sLastName;

                loBooking.Passengers[oLoopIncr].PassengerInfo = new PassengerInfo();
                // Checked after the title mapping and before upper-casing, so MR and MSTR give
                // male. MS, lower-case titles and any other value give female gender and weight
                // category.
                if (sTitle == "M" || sTitle == "MR" || sTitle == "MSTR")
                {
                    loBooking.Passengers[oLoopIncr].PassengerInfo.Gender = Gender.Male;
                    loBooking.Passengers[oLoopIncr].PassengerInfo.WeightCategory = WeightCategory.Male;
                }
                else
                {
                    loBooking.Passengers[oLoopIncr].PassengerInfo.Gender = Gender.Female;
                    loBooking.Passengers[oLoopIncr].PassengerInfo.WeightCategory = WeightCategory.Female;
                }

                loBooking.Passengers[oLoopIncr].PassengerTypeInfos = new PassengerTypeInfo[1];
                loBooking.Passengers[oLoopIncr].PassengerTypeInfos[0] = new PassengerTypeInfo();
                if (oLoopIncr < numADT)
                {
                    loBooking.Passengers[oLoopIncr].PassengerTypeInfos[0].PaxType = "ADT";
                    if (sPaxDOB != "") 
                    {
                        // The date is parsed with the current culture, reformatted as yyyy-MM-dd
                        // and parsed again with a T00:00:00 suffix, which drops any time of day. A
                        // value such as "5/3/2010 14:00" ends as midnight of that date, with the
                        // month and day order set by the culture.
                        loBooking.Passengers[oLoopIncr].PassengerTypeInfos[0].DOB = DateTime.Parse(Convert.ToDateTime(sPaxDOB).ToString("yyyy-MM-dd") + "T00:00:00");
                    }                                        
                }
                else
                {
                    loBooking.Passengers[oLoopIncr].PassengerTypeInfos[0].PaxType = "CHD";
                    // Children get the Child weight category, which replaces the gender-based
                    // category set above.
                    loBooking.Passengers[oLoopIncr].PassengerInfo.WeightCategory = WeightCategory.Child;
                    if (sPaxDOB != "")
                    {
                        loBooking.Passengers[oLoopIncr].PassengerTypeInfos[0].DOB = DateTime.Parse(Convert.ToDateTime(sPaxDOB).ToString("yyyy-MM-dd") + "T00:00:00");
                    }
                }
                loBooking.Passengers[oLoopIncr].PassengerNumber = (short)oLoopIncr;

                // Nationality is fixed to "VN" for every passenger, whatever the input.
                loBooking.Passengers[oLoopIncr].PassengerInfo.Nationality = "VN";

                // Infants built by the price-request builders are carried over by index. The
                // priced request's PriceJourneyWithLegsRequest.Passengers array must therefore be
                // at least numADT + numCHD long, which both builders ensure.
                if (priceItinRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest.Passengers[oLoopIncr].Infant != null)
                {
                    loBooking.Passengers[oLoopIncr].Infant = priceItinRequest.ItineraryPriceRequest.PriceJourneyWithLegsRequest.Passengers[oLoopIncr].Infant;
                }
            }
            //We need to update the passengers based on the SELL earlier in the code
            UpdatePassengersRequest updatePassengersRequest = new UpdatePassengersRequest();
            updatePassengersRequest.Signature = signature;
            updatePassengersRequest.updatePassengersRequestData = new UpdatePassengersRequestData();
            updatePassengersRequest.updatePassengersRequestData.Passengers = loBooking.Passengers;
            // Passengers are updated after the journey sell and before the SSR sell and the
            // contacts. The response of this call is not read.
            bookingAPI.UpdatePassengers(updatePassengersRequest);

            // The SSR request built by the pricing step is reused as is, stamped with the
            // currency, in a second Sell on the same request object. Setting CurrencyCode also
            // changes the SSRRequest held by priceItinRequest. When the builder set
            // SegmentSSRRequests to null, this step is skipped.
            if (priceItinRequest.ItineraryPriceRequest.SSRRequest.SegmentSSRRequests != null)
            {
                webRequest.SellRequestData = new SellRequestData();
                webRequest.SellRequestData.SellSSR = new SellSSR();
                webRequest.SellRequestData.SellSSR.SSRRequest = priceItinRequest.ItineraryPriceRequest.SSRRequest;
                webRequest.SellRequestData.SellBy = SellBy.SSR;
                webRequest.SellRequestData.SellSSR.SSRRequest.CurrencyCode = currency;
                webResponse = bookingAPI.Sell(webRequest);
            }

            /***************************************************************************| 
             * We use the GetBookingFromState function to obtain the status of the previous offer made 
             * (in this instance we book the inventory and add SSRs, this is how you can create a cash-less record)
             *  
             * In this instance we will see a balance due amount for the ADT/CHD, we will proceed to pay this balance next
             *****************************************************************************/
            GetBookingFromStateRequest getBookingRequest = new GetBookingFromStateRequest();
            getBookingRequest.Signature = signature;
            GetBookingFromStateResponse getBookingResponse = bookingAPI.GetBookingFromState(getBookingRequest);

            // The session booking must have at least one journey with one segment. flightNumber is
            // only the first segment's number, even for return or connecting trips.
            flightNumber = getBookingResponse.BookingData.Journeys[0].Segments[0].FlightDesignator.FlightNumber;

            // This balance is read before the contact update, and it is the amount quoted in the
            // payment below.
            decimal balanceDue = getBookingResponse.BookingData.BookingSum.BalanceDue;


            /******************************************************************************
             * In this step we update the booking contact; the emailaddress is readily available
             * in the CreateContacts, the AddressLine1,City, CountryCode Properties are actually required fields
             * if your API environment uses them as a part of validating a successful booking
             ****************************************************************************/
            //creating the contact object for the main contact of the booking
            UpdateContactsRequest updateContactRequest = new UpdateContactsRequest();
            updateContactRequest.Signature = signature;
            updateContactRequest.updateContactsRequestData = new UpdateContactsRequestData();
            // Exactly one contact is built, from the first paxInfo entry with its raw first and
            // last names; title "M" gives MR and anything else gives MS. City, country and postal
            // code are fixed values. Address, phones, email and culture come from the arguments.
            BookingContact[] bookingContacts = new BookingContact[1];//booking contacts
            for (int j = 0; j < bookingContacts.Length; j++)
            {
                bookingContacts[j] = new BookingContact();

                bookingContacts[j].State = MessageState.New;


                bookingContacts[j].Names = new BookingName[1];
                bookingContacts[j].Names[0] = new BookingName();
                bookingContacts[j].Names[0].FirstName = paxInfo[0].Split('|')[1];
                bookingContacts[j].Names[0].LastName = paxInfo[0].Split('|')[2];
                bookingContacts[j].Names[0].Title = (paxInfo[0].Split('|')[0] == "M" ? "MR" : "MS");

                if (sourceOrg.Length > 0)
                {
                    bookingContacts[j].SourceOrganization = sourceOrg;
                }                

                bookingContacts[j].AddressLine1 = address;
                bookingContacts[j].City = "Ha Noi";
                bookingContacts[j].CountryCode = "VN";
                bookingContacts[j].PostalCode = "100000";

                bookingContacts[j].OtherPhone = telephone;
                bookingContacts[j].WorkPhone = agentPhone;
                bookingContacts[j].HomePhone = telephone;
                bookingContacts[j].TypeCode = "P";
                
                bookingContacts[j].EmailAddress = email;
                bookingContacts[j].CultureCode = cultureCode;
                bookingContacts[j].DistributionOption = DistributionOption.Email;
                bookingContacts[j].NotificationPreference = NotificationPreference.None;
            }
            updateContactRequest.updateContactsRequestData.BookingContactList = bookingContacts;
            bookingAPI.UpdateContacts(updateContactRequest);

            // Re-read after the contact update. This copy supplies the organization code for
            // agency payments and the first passenger's travel documents below.
            getBookingResponse = bookingAPI.GetBookingFromState(getBookingRequest);

            /******************************************************************************* 
             * Paying to commit the booking
             * We need the balance due to pass as the value of the amount at this stage
             ********************************************************************************/
            AddPaymentToBookingRequest addPaymentRequest3 = new AddPaymentToBookingRequest();
            addPaymentRequest3.addPaymentToBookingReqData = new AddPaymentToBookingRequestData();
            addPaymentRequest3.Signature = signature;
            addPaymentRequest3.addPaymentToBookingReqData.QuotedCurrencyCode = currency;
            // QuotedAmount is the full balance read earlier. The method type defaults to
            // ExternalAccount with an expiry two years from today, and it becomes five years when
            // card fields are added.
            addPaymentRequest3.addPaymentToBookingReqData.QuotedAmount = balanceDue;
            addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.ExternalAccount;
            addPaymentRequest3.addPaymentToBookingReqData.Expiration = System.DateTime.Today.AddYears(2);
            // HOLD, in any letter case, skips payment entirely, and the booking is committed with
            // its balance still due. All other modes are matched case-sensitively below.
            if (!paymentMode.ToUpper().Equals("HOLD"))
            {
                // Each card code is paired with a fixed account number held in the code. A mode
                // not listed here leaves PaymentMethodCode and AccountNumber unset.
                if (paymentMode.Equals("MC"))
                {
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "MC";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "5555555555554444";
                }
                else if (paymentMode.Equals("VI"))
                {
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "VI";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "4444333322221111";

                }
                else if (paymentMode.Equals("AX"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "AX";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "345678000000007";

                }
                else if (paymentMode.Equals("JB"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "JB";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "3528123456789012";
                }
                else if (paymentMode.Equals("DI"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "DI";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "30123400000000";
                }
                else if (paymentMode.Equals("TP"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "TP";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "135416000696332";
                }
                else if (paymentMode.Equals("AG"))
                {
                    // Agency payment draws on the caller's source organization, or, when that is
                    // empty, on the organization code of the session booking's point of sale.
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "AG";
                    if (sourceOrg.Length > 0)
                    {
                        addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = sourceOrg;
                    }else
                    { 
                        addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = getBookingResponse.BookingData.POS.OrganizationCode;
                    }
                }
                // Card detail fields are added for every mode except AG, PI and CA. The array has
                // exactly 27 slots filled by index, so adding a field means growing the array and
                // keeping each index unique.
                if (!paymentMode.Equals("AG") && !paymentMode.Equals("PI") && !paymentMode.Equals("CA"))
                {
                
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields = new PaymentField[27];
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldName = "CC::AccountHolderName";
                    // The holder name is the first passenger's reordered first and last name,
                    // trimmed and joined by a space. Slot 15 later repeats this value.
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldValue = loBooking.Passengers[0].Names[0].FirstName.Trim() + " " + loBooking.Passengers[0].Names[0].LastName.Trim();

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldName = "CC::VerificationCode";
                    addPaymentRequest3.addPaymentToBookingReqData.Expiration = System.DateTime.Today.AddYears(5);
                    // TP sends no verification value, so FieldValue stays null. AX sends a
                    // four-digit value and the other cards a three-digit one.
                    if (!paymentMode.Equals("TP"))
                    {
                        if (paymentMode.Equals("AX"))
                        {
                            addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "1234";
                        }
                        else
                        {
                            addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "123";
                        }
                    }
                
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2].FieldName = "BillTo::FirstName";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2].FieldValue = bookingContacts[0].Names[0].FirstName;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3].FieldName = "BillTo::LastName";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3].FieldValue = bookingContacts[0].Names[0].LastName;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4].FieldName = "BillTo::Phone";
                    // The phone is stripped of '+', spaces and '-', so "+12 34-56" becomes
                    // "123456". OtherPhone must not be null here.
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4].FieldValue = bookingContacts[0].OtherPhone.Replace("+", "").Replace(" ", "").Replace("-", "");

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5].FieldName = "BillTo::Email";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5].FieldValue = bookingContacts[0].EmailAddress;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6].FieldName = "BillTo::IPAddress";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6].FieldValue = "203.0.113.2";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7].FieldName = "Avs::Address1";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7].FieldValue = bookingContacts[0].AddressLine1;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8].FieldName = "Avs::Address2";
                    // AddressLine2 and ProvinceState are not set on the contact built above, so
                    // these fields go out with null values.
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8].FieldValue = bookingContacts[0].AddressLine2;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9].FieldName = "Avs::City";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9].FieldValue = bookingContacts[0].City;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10].FieldName = "Avs::State";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10].FieldValue = bookingContacts[0].ProvinceState;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11].FieldName = "Avs::Country";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11].FieldValue = bookingContacts[0].CountryCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12].FieldName = "Avs::PostalCode";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12].FieldValue = bookingContacts[0].PostalCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13].FieldName = "FPS::MDF1";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13].FieldValue = "AU";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14].FieldName = "FPS::MDF2";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14].FieldValue = "API Agent: " + agentCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15].FieldName = "FPS::MDF3";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15].FieldValue = addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldValue;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16].FieldName = "FPS::MDF5";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16].FieldValue = bookingContacts[0].Names[0].FirstName;


                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17].FieldName = "FPS::MDF6";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17].FieldValue = bookingContacts[0].CultureCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18].FieldName = "FPS::MDF7";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18].FieldValue = bookingContacts[0].Names[0].LastName;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19].FieldName = "FPS::MDF8";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19].FieldValue = bookingContacts[0].CountryCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20].FieldName = "FPS::MDF9";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20].FieldValue = "203.0.113.2";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21].FieldName = "FPS::MDF14";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21].FieldValue = "Y";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22].FieldName = "FPS::MDF15";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22].FieldValue = "https://www.test.com";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23].FieldName = "FPS::MDF16";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23].FieldValue = "Flight";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24].FieldName = "FPS::MDF17";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24].FieldValue = "N";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[25] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[25].FieldName = "FPS::MDF18";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[25].FieldValue = "N";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[26] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[26].FieldName = "FPS::MDF19";
                    
                    // Slot 26 takes the number of a "P" document of the first passenger. When
                    // several match the last one wins, and with none the value stays null.
                    // PassengerTravelDocuments must not be null.
                    if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments.Length > 0)
                    {
                        for (int i = 0; i < getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments.Length; i++)
                        {
                            if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocTypeCode.Equals("P"))
                            {
                                addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[26].FieldValue = getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocNumber;
                            }


                        }
                    }
                
                }
                // Only validation errors are checked. The first one is printed and returned with a
                // leading comma, and the method stops before the commit, leaving the booking
                // uncommitted in the session.
                AddPaymentToBookingResponse paymentResponse = bookingAPI.AddPaymentToBooking(addPaymentRequest3);
                ValidationPayment npayment = paymentResponse.BookingPaymentResponse.ValidationPayment;
                if (npayment.PaymentValidationErrors.Length > 0)
                {
                    Console.WriteLine(npayment.PaymentValidationErrors[0].ErrorDescription);
                    
                    return "," + npayment.PaymentValidationErrors[0].ErrorDescription;
                }
            }
            else
            {
                addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "HOLD";
            }

            //Refresh the loBooking to ensure the balance due is updated
            getBookingRequest = new GetBookingFromStateRequest();
            getBookingRequest.Signature = signature;
            // Re-read after payment so balanceDue reflects it. The commit response below
            // overwrites the value again.
            getBookingResponse = bookingAPI.GetBookingFromState(getBookingRequest);
            balanceDue = getBookingResponse.BookingData.BookingSum.BalanceDue;

            /********************************************************************************************
             *  The Booking Object has been created in this instance as a withContacts, withPayment and willSell
             *  When we use the BookingCommit function the hold on your inventory is cleared and you have a full booking created
             *********************************************************************************************/
            loBooking.ReceivedBy = new ReceivedByInfo();
            loBooking.ReceivedBy.ReceivedBy = agentCode;
            loBooking.PaxCount = (short)(numADT + numCHD);
            loBooking.CurrencyCode = currency;
            loBooking.State = MessageState.New;

            if (sourceOrg.Length > 0)
            {

                // The point of sale survives only through SourcePOS. loBooking.POS is cleared a
                // few lines later, but SourcePOS still references the same object and is passed to
                // the commit.
                loBooking.POS = new PointOfSale();
                loBooking.POS.AgentCode = agentCode;
                loBooking.POS.OrganizationCode = sourceOrg;
                loBooking.POS.DomainCode = "EXT";
                loBooking.POS.LocationCode = "API";
                loBooking.SourcePOS = loBooking.POS;
            }
            loBooking.BookingContacts = bookingContacts;
            loBooking.POS = null;
            BookingCommitRequest commitRequest = new BookingCommitRequest();
            commitRequest.Signature = signature;

            commitRequest.BookingCommitRequestData = new BookingCommitRequestData();
            commitRequest.BookingCommitRequestData.ReceivedBy = new ReceivedByInfo();
            commitRequest.BookingCommitRequestData.ReceivedBy.ReceivedBy = agentCode;
            // One default comment is added whose text is the agent code. ReceivedBy set here is
            // then replaced by loBooking.ReceivedBy, which carries the same agent code.
            commitRequest.BookingCommitRequestData.BookingComments = new BookingComment[1];

            commitRequest.BookingCommitRequestData.BookingComments[0] = new BookingComment();
            commitRequest.BookingCommitRequestData.BookingComments[0].CommentType = CommentType.Default;
            commitRequest.BookingCommitRequestData.BookingComments[0].CommentText = agentCode;


            commitRequest.BookingCommitRequestData.Passengers = loBooking.Passengers;
            commitRequest.BookingCommitRequestData.BookingContacts = loBooking.BookingContacts;

            commitRequest.BookingCommitRequestData.CurrencyCode = currency;
            commitRequest.BookingCommitRequestData.DistributeToContacts = true;

            commitRequest.BookingCommitRequestData.PaxCount = loBooking.PaxCount;
            commitRequest.BookingCommitRequestData.ReceivedBy = loBooking.ReceivedBy;
            commitRequest.BookingCommitRequestData.SourcePOS = loBooking.SourcePOS;

            // The commit response must contain a Success part, because its record locator is used
            // in the payment text and in the return value.
            BookingCommitResponse bookingCommitResponse = bookingAPI.BookingCommit(commitRequest);
            balanceDue = bookingCommitResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue;

            //loop for payment result  
            int maximumLoopNumber = 40;
            int sleepSecond = 5;
            bool continuePull = true;
            string postPaymentResult = "Pending";
            string voucherNumber = string.Empty;
            // loopit counts elapsed seconds, not passes. It grows by 5 per poll and stops at 40,
            // so there are at most 8 polls, with a 5-second sleep after each one that still
            // reports ContinuePulling, roughly 40 seconds in all.
            for (int loopit = 0; (loopit < maximumLoopNumber) && continuePull; )
            {
                GetPostCommitResultsRequest getPostCommitResultsRequest = new GetPostCommitResultsRequest();
                getPostCommitResultsRequest.Signature = signature;
                GetPostCommitResultsResponse postPaymentResultResponse = bookingAPI.GetPostCommitResults(getPostCommitResultsRequest);

                // Once the service stops asking to pull, payments are read a single time, and the
                // loop ends because continuePull is false.
                continuePull = postPaymentResultResponse.ContinuePulling;
                loopit += sleepSecond;
                //if false, get payment status
                if (!continuePull)
                {

                    GetBookingPaymentsRequest getBookingPaymentsRequest = new GetBookingPaymentsRequest();
                    getBookingPaymentsRequest.Signature = signature;
                    GetBookingPaymentsRequestData getBookingPaymentsRequestData = new GetBookingPaymentsRequestData();
                    getBookingPaymentsRequest.GetBookingPaymentsReqData = getBookingPaymentsRequestData;
                    getBookingPaymentsRequestData.GetCurrentState = true;

                    GetBookingPaymentsResponse getBookingPaymentsResponse = bookingAPI.GetBookingPayments(getBookingPaymentsRequest);
                    Payment[] payments = getBookingPaymentsResponse.getBookingPaymentRespData.Payments;

                    // postPaymentResult is overwritten for each payment, so only the last payment
                    // returned decides the result. An empty payment list keeps "Pending".
                    foreach (Payment payment in payments)
                    {

                        short paymentNumber = payment.PaymentNumber;
                        String accountNumber = payment.AccountNumber;
                        BookingPaymentStatus paymentStatus = payment.Status;
                        postPaymentResult = paymentStatus.ToString();

                        if (paymentMode != "HOLD") {
                            // For paid modes the text is ,amount,created date,locator_paymentID,
                            // followed by Success for Approved or the status name otherwise. For
                            // HOLD it is a comma and the payment expiration.
                            postPaymentResult = "," + payment.PaymentAmount +"," + payment.CreatedDate + "," + bookingCommitResponse.BookingUpdateResponseData.Success.RecordLocator + "_" + payment.PaymentID + ",";
                            if (paymentStatus == BookingPaymentStatus.Approved)
                                postPaymentResult += "Success";
                            else
                                postPaymentResult += paymentStatus.ToString();
                        }
                        else {
                            postPaymentResult = "," + payment.Expiration.ToString();

                        }

                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(sleepSecond * 1000);
                }
            }

            // The caller gets comma-separated fields: the record locator, the value held in flightNumber,
            // then postPaymentResult. Because that last part starts with its own comma, an
            // approved payment of 100 with id 55 on locator AB12CD and flight number 123 gives
            // "AB12CD,123,,100,<created>,AB12CD_55,Success,". If polling runs out, or no payment
            // is returned, the third field is "Pending".
            return bookingCommitResponse.BookingUpdateResponseData.Success.RecordLocator + "," + flightNumber + "," + postPaymentResult + ",";

        }

        //Based on what is the balancedue we will send a TopUp Payment to close the booking

        public string TopupSSR(Booking booking,  string ssrList, string agAccount, string paymentMode)
        {
            
            // Adds SSRs to a booking and commits the change. It sells the SSRs in ssrList against
            // the booking's segments, pays any balance that results, commits by record locator and
            // polls payment results as CreateBooking does. ssrList holds ';'-separated
            // MARKET-paxNumber-CODE entries. The caller's Booking is changed: ReceivedBy and State
            // are set, and Journeys, Passengers and Payments are cleared. The method returns
            // "locator,status" or text starting with "Error: ".
            string[] ssrLegList = ssrList.Split(';');
            SellRequest sellRequest = new SellRequest();
            sellRequest.Signature = signature;
            sellRequest.SellRequestData = new SellRequestData();


            if (ssrLegList != null && ssrLegList.Length > 0)
            {
                sellRequest.SellRequestData = new SellRequestData();
                sellRequest.SellRequestData.SellSSR = new SellSSR();
                sellRequest.SellRequestData.SellSSR.SSRRequest = new SSRRequest();

                int ssrIdx = 0;
                int segmentCount = 1;
                int ssrPaxIdx = 1;

                String bkLeg = "";
                int lgNbr=0;
                // Counts distinct markets to size segSSRs. bkLeg accumulates "MARKET," strings and
                // IndexOf tests membership as a substring, so "AAABBB-0-X;AAABBB-1-Y;BBBAAA-0-X"
                // gives 2.
                for (int q=0; q < ssrLegList.Length; q++)
                {

                    String[] ssrFields = ssrLegList[q].Split('-');
                    if (bkLeg.IndexOf(ssrFields[0]) < 0)
                    {
                        bkLeg = bkLeg + ssrFields[0] + ",";
                        lgNbr++;
                    }
                }

                SegmentSSRRequest[] segSSRs = new SegmentSSRRequest[lgNbr];


                // segmentCount comes from the first journey and is applied to every
                // journey. Each journey must therefore have at least that many segments.
                segmentCount = booking.Journeys[0].Segments.Length;

                for (int j=0;j < booking.Journeys.Length ; j++)
                {
                    for (int i = 0; i < segmentCount; i++)
                    {
                        // The same substring count as in SetItineraryPriceRequest, with the
                        // leading "-" keeping a match at the very start countable. It counts all
                        // entries for the market, whichever passenger they name.
                        int ssrCount = ("-" + ssrList).Split(new string[] { (booking.Journeys[j].Segments[i].DepartureStation + booking.Journeys[j].Segments[i].ArrivalStation) },
                                                       StringSplitOptions.RemoveEmptyEntries).Length - 1;


                        // ssrIdx advances once per segment that has entries, and segSSRs has one
                        // slot per distinct market. Each market in the list may therefore match
                        // only one segment of the booking.
                        if (ssrCount >0)
                        {

                            segSSRs[ssrIdx] = new SegmentSSRRequest();
                            segSSRs[ssrIdx].ArrivalStation = booking.Journeys[j].Segments[i].ArrivalStation;
                            segSSRs[ssrIdx].DepartureStation = booking.Journeys[j].Segments[i].DepartureStation;
                            segSSRs[ssrIdx].FlightDesignator = booking.Journeys[j].Segments[i].FlightDesignator;
                            
                            segSSRs[ssrIdx].PaxSSRs = new PaxSSR[ssrCount];
                            segSSRs[ssrIdx].STD = booking.Journeys[j].Segments[i].STD;

                            ssrPaxIdx = 0;

                            for (int k = 0; k < ssrLegList.Length; k++)
                            {
                                
                                String[] ssrFields = ssrLegList[k].Split('-');

                                // Only entries with exactly three '-' fields are used. Each is
                                // matched by market and by PassengerNumber against the booking's
                                // passengers, and every match takes the next PaxSSR slot with
                                // status NN.
                                if (ssrFields.Length == 3)
                                {
                                    //if passengernumber matches, assign here the SSR

                                    for (int l = 0; l < booking.Passengers.Length; l++)
                                    {
                                        if (ssrFields[0] == booking.Journeys[j].Segments[i].DepartureStation + booking.Journeys[j].Segments[i].ArrivalStation)
                                        {

                                            // ssrFields[1] must parse as a short. A number that
                                            // matches no passenger adds nothing and leaves its
                                            // counted slot null.
                                            if (Convert.ToInt16(ssrFields[1]) == booking.Passengers[l].PassengerNumber)
                                            {
                                                
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx] = new PaxSSR();
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx].ActionStatusCode = "NN"; //it is the same as ssrList
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx].ArrivalStation = booking.Journeys[j].Segments[i].ArrivalStation;
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx].DepartureStation = booking.Journeys[j].Segments[i].DepartureStation;
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx].PassengerNumber = booking.Passengers[l].PassengerNumber;
                                                segSSRs[ssrIdx].PaxSSRs[ssrPaxIdx].SSRCode = ssrFields[2];
                                                ssrPaxIdx = ssrPaxIdx + 1;
                                            }

                                        }
                                        

                                    }


                                }


                            }
                            ssrIdx++;
                        }
                    }
                }
        

                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = segSSRs;
                sellRequest.SellRequestData.SellBy = SellBy.SSR;

                sellRequest.SellRequestData.SellSSR.SSRRequest.CurrencyCode = booking.CurrencyCode;
                SellResponse webResponse = bookingAPI.Sell(sellRequest);
                // A non-null Warning makes the method return the first other-service-information
                // text, so that array must then be non-empty. Nothing has been paid or committed
                // at that point.
                if (webResponse.BookingUpdateResponseData.Warning != null)
                {
                    return "Error: " + webResponse.BookingUpdateResponseData.OtherServiceInformations[0].Text;
                }
            }
            else { //No SSR; skip
            }
            GetBookingFromStateRequest getBookingRequest = new GetBookingFromStateRequest();
            getBookingRequest.Signature = signature;
            GetBookingFromStateResponse getBookingResponse = bookingAPI.GetBookingFromState(getBookingRequest);

            decimal balanceDue = getBookingResponse.BookingData.BookingSum.BalanceDue;

            // Only a positive balance is paid. A zero balance or a credit goes straight to the
            // commit.
            if (balanceDue > decimal.Parse("0.0"))
            {
                AddPaymentToBookingRequest addPaymentRequest3 = new AddPaymentToBookingRequest();
                addPaymentRequest3.addPaymentToBookingReqData = new AddPaymentToBookingRequestData();
                addPaymentRequest3.Signature = signature;
                addPaymentRequest3.addPaymentToBookingReqData.QuotedCurrencyCode = booking.CurrencyCode;
                addPaymentRequest3.addPaymentToBookingReqData.QuotedAmount = balanceDue;
                addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.ExternalAccount;
                addPaymentRequest3.addPaymentToBookingReqData.Expiration = System.DateTime.Today.AddYears(2);

                // A non-empty agAccount forces agency payment, whatever paymentMode says.
                // Otherwise an empty paymentMode defaults to MC, and paymentMode must not be null.
                if (agAccount != null && agAccount.Length > 0) {
                    paymentMode = "AG";
                }else {
                    if (paymentMode.Length == 0) paymentMode = "MC";
                }


                if (paymentMode.Equals("MC"))
                {
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "MC";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "5555555555554444";
                }
                else if (paymentMode.Equals("VI"))
                {
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "VI";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "4444333322221111";

                }
                else if (paymentMode.Equals("AX"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "AX";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "345678000000007";

                }
                else if (paymentMode.Equals("JB"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "JB";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "3528123456789012";
                }
                else if (paymentMode.Equals("DI"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "DI";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "30123400000000";
                }
                else if (paymentMode.Equals("TP"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "TP";
                    addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = "135416000696332";
                }
                else if (paymentMode.Equals("AG"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentMethodCode = "AG";
                    if (agAccount != null && agAccount.Length > 0)
                    {
                        addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = agAccount;
                    }
                    else
                    {
                        // The account falls back to the booking's source organization and then to
                        // its point-of-sale organization. booking.POS must be set in that last
                        // case, and ReceivedBy below needs it anyway.
                        if (booking.SourcePOS != null)
                        {
                            addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = booking.SourcePOS.OrganizationCode;
                        }
                        else
                        {
                            addPaymentRequest3.addPaymentToBookingReqData.AccountNumber = booking.POS.OrganizationCode;
                        }
                    }
                }
                // Unlike CreateBooking, PI is not excluded here, and the array has 26 slots. The
                // holder name is a fixed text, and billing data comes from the session booking's
                // first contact.
                if (!paymentMode.Equals("AG") && !paymentMode.Equals("CA"))
                {

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields = new PaymentField[26];
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldName = "CC::AccountHolderName";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldValue = "Testing Test";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldName = "CC::VerificationCode";
                    if (!paymentMode.Equals("TP"))
                    {
                        if (paymentMode.Equals("AX"))
                        {
                            addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "1234";
                        }
                        else
                        {
                            // Cards other than AX send "100" here, where CreateBooking sends
                            // "123". TP again sends no value.
                            addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[1].FieldValue = "100";
                        }
                    }

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2].FieldName = "BillTo::FirstName";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[2].FieldValue = getBookingResponse.BookingData.BookingContacts[0].Names[0].FirstName;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3].FieldName = "BillTo::LastName";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[3].FieldValue = getBookingResponse.BookingData.BookingContacts[0].Names[0].LastName;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4].FieldName = "BillTo::Phone";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[4].FieldValue = getBookingResponse.BookingData.BookingContacts[0].OtherPhone.Replace("+", "").Replace(" ", "").Replace("-", "");

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5].FieldName = "BillTo::Email";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[5].FieldValue = getBookingResponse.BookingData.BookingContacts[0].EmailAddress;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6].FieldName = "BillTo::IPAddress";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[6].FieldValue = "203.0.113.2";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7].FieldName = "Avs::Address1";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[7].FieldValue = getBookingResponse.BookingData.BookingContacts[0].AddressLine1;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8].FieldName = "Avs::Address2";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[8].FieldValue = getBookingResponse.BookingData.BookingContacts[0].AddressLine2;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9].FieldName = "Avs::City";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[9].FieldValue = getBookingResponse.BookingData.BookingContacts[0].City;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10].FieldName = "Avs::State";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[10].FieldValue = getBookingResponse.BookingData.BookingContacts[0].ProvinceState;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11].FieldName = "Avs::Country";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[11].FieldValue = getBookingResponse.BookingData.BookingContacts[0].CountryCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12].FieldName = "Avs::PostalCode";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[12].FieldValue = getBookingResponse.BookingData.BookingContacts[0].PostalCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13].FieldName = "FPS::MDF2";
                    // Uses the agent code from the session booking's point of sale, so
                    // BookingData.POS must be present.
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[13].FieldValue = "API Partner: " + getBookingResponse.BookingData.POS.AgentCode;



                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14].FieldName = "FPS::MDF3";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[14].FieldValue = addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[0].FieldValue.Replace(" ", "");


                    // firstName + Lastname
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15].FieldName = "FPS::MDF5";
                    // MDF5 here is the first and last name run together with spaces removed, so "A
                    // B" and "C" give "ABC".
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[15].FieldValue = getBookingResponse.BookingData.BookingContacts[0].Names[0].FirstName.Replace(" ", "") + getBookingResponse.BookingData.BookingContacts[0].Names[0].LastName.Replace(" ", "");

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16].FieldName = "FPS::MDF6";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[16].FieldValue = getBookingResponse.BookingData.BookingContacts[0].CultureCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17].FieldName = "FPS::MDF8";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[17].FieldValue = getBookingResponse.BookingData.BookingContacts[0].CountryCode;

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18].FieldName = "FPS::MDF9";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[18].FieldValue = "203.0.113.2";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19].FieldName = "FPS::MDF14";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[19].FieldValue = "Y";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20].FieldName = "FPS::MDF15";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[20].FieldValue = "https://www.test.com";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21].FieldName = "FPS::MDF16";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[21].FieldValue = "Flight";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22].FieldName = "FPS::MDF17";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[22].FieldValue = "N";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23].FieldName = "FPS::MDF18";
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[23].FieldValue = "N";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24].FieldName = "FPS::MDF7";

                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[25] = new PaymentField();
                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[25].FieldName = "FPS::MDF19";

                    // Slot 24 takes a document number from the first passenger: a "P" document, or
                    // an "OAFF" document issued by "QF" or "QFF". The last matching document in
                    // the list wins. Slot 25 is created with no value set.
                    if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments.Length > 0)
                    {
                        for (int i = 0; i < getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments.Length; i++)
                        {
                            if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocTypeCode.Equals("OAFF"))
                            {
                                if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].IssuedByCode.Equals("QF")
                                    ||
                                     getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].IssuedByCode.Equals("QFF"))
                                {
                                    addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24].FieldValue = getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocNumber;
                                }
                            }
                            else if (getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocTypeCode.Equals("P"))
                            {
                                addPaymentRequest3.addPaymentToBookingReqData.PaymentFields[24].FieldValue = getBookingResponse.BookingData.Passengers[0].PassengerTravelDocuments[i].DocNumber;
                            }


                        }
                    }

                }

                AddPaymentToBookingResponse paymentResponse = bookingAPI.AddPaymentToBooking(addPaymentRequest3);
                ValidationPayment npayment = paymentResponse.BookingPaymentResponse.ValidationPayment;
                // Validation errors stop the method before the commit, and it returns "Error:
                // Payment " followed by the first description.
                if (npayment.PaymentValidationErrors.Length > 0)
                {
                    return "Error: Payment " + npayment.PaymentValidationErrors[0].ErrorDescription;
                }

                //Refresh the loBooking to ensure the balance due is updated
                getBookingRequest = new GetBookingFromStateRequest();
                getBookingRequest.Signature = signature;
                getBookingResponse = bookingAPI.GetBookingFromState(getBookingRequest);

                balanceDue = getBookingResponse.BookingData.BookingSum.BalanceDue;
            }
            booking.ReceivedBy = new ReceivedByInfo();
            // ReceivedBy uses booking.POS.AgentCode, so a booking without POS throws here, even
            // when no payment was needed.
            booking.ReceivedBy.ReceivedBy = booking.POS.AgentCode;
            booking.State = MessageState.Modified;

            // These collections are nulled on the caller's object. The commit built below sends
            // only the locator, contacts, currency, passenger count, received-by and source POS.
            booking.Journeys = null;
            booking.Passengers = null;
            booking.Payments = null;

            BookingCommitRequest commitRequest = new BookingCommitRequest();
            commitRequest.Signature = signature;

            commitRequest.BookingCommitRequestData = new BookingCommitRequestData();
            commitRequest.BookingCommitRequestData.RecordLocator = booking.RecordLocator;
            commitRequest.BookingCommitRequestData.BookingContacts = booking.BookingContacts;

            commitRequest.BookingCommitRequestData.CurrencyCode = booking.CurrencyCode;
            commitRequest.BookingCommitRequestData.DistributeToContacts = true;

            commitRequest.BookingCommitRequestData.PaxCount = booking.PaxCount;
            commitRequest.BookingCommitRequestData.ReceivedBy = booking.ReceivedBy;
            commitRequest.BookingCommitRequestData.SourcePOS = booking.SourcePOS;

            BookingCommitResponse bookingCommitResponse = bookingAPI.BookingCommit(commitRequest);



            //loop for payment result  
            int maximumLoopNumber = 40;
            int sleepSecond = 5;
            bool continuePull = true;
            string postPaymentResult = "Pending";
            // The same 40-second budget as CreateBooking, but the 5-second sleep comes after every
            // poll, including the final one. The result is only the status name of the last
            // payment.
            for (int loopit = 0; (loopit < maximumLoopNumber) && continuePull; )
            {
                GetPostCommitResultsRequest getPostCommitResultsRequest = new GetPostCommitResultsRequest();
                getPostCommitResultsRequest.Signature = signature;
                GetPostCommitResultsResponse postPaymentResultResponse = bookingAPI.GetPostCommitResults(getPostCommitResultsRequest);

                continuePull = postPaymentResultResponse.ContinuePulling;
                loopit += sleepSecond;
                System.Threading.Thread.Sleep(sleepSecond * 1000);
                //if false, get payment status
                if (!continuePull)
                {

                    GetBookingPaymentsRequest getBookingPaymentsRequest = new GetBookingPaymentsRequest();
                    getBookingPaymentsRequest.Signature = signature;
                    GetBookingPaymentsRequestData getBookingPaymentsRequestData = new GetBookingPaymentsRequestData();
                    getBookingPaymentsRequest.GetBookingPaymentsReqData = getBookingPaymentsRequestData;
                    getBookingPaymentsRequestData.GetCurrentState = true;

                    GetBookingPaymentsResponse getBookingPaymentsResponse = bookingAPI.GetBookingPayments(getBookingPaymentsRequest);
                    Payment[] payments = getBookingPaymentsResponse.getBookingPaymentRespData.Payments;

                    foreach (Payment payment in payments)
                    {

                        short paymentNumber = payment.PaymentNumber;
                        String accountNumber = payment.AccountNumber;
                        BookingPaymentStatus paymentStatus = payment.Status;
                        postPaymentResult = paymentStatus.ToString();

                    }
                }
            }

            // Returns "locator,status", such as "AB12CD,Approved". The status stays "Pending" when
            // polling ends without the service saying to stop, or when no payment is returned.
            return bookingCommitResponse.BookingUpdateResponseData.Success.RecordLocator + "," + postPaymentResult;

        }

        /*
         * This function uses the PaymentFee service to obtain the current credit card fee
         */
        public decimal GetPaymentFee(decimal price, string currency, string feeCode)
        {
            GetPaymentFeePriceRequest feeReq = new GetPaymentFeePriceRequest();
            feeReq.Signature = signature;
            PaymentFeePriceRequest feePriceReq = new PaymentFeePriceRequest();
            feePriceReq.FeeCode = feeCode;
            feePriceReq.CurrencyCode = currency;
            feePriceReq.PaymentAmount = price;
            
            feeReq.paymentFeePriceReqData = feePriceReq;
            GetPaymentFeePriceResponse feeres = bookingAPI.GetPaymentFeePrice(feeReq);
            // The fee is the first service charge of the first passenger fee, and other charges
            // and passengers are ignored. With no passenger fees the method returns 0, so zero can
            // mean either no fee or no fee data.
            if (feeres.paymentFeePriceRespData.PassengerFees.Length > 0)
            {
                Console.WriteLine("CC Fee: " + feeres.paymentFeePriceRespData.PassengerFees[0].ServiceCharges[0].Amount);
                return feeres.paymentFeePriceRespData.PassengerFees[0].ServiceCharges[0].Amount;
            }
            return decimal.Parse("0.0");

        }

        /*
         * This method gets the booking held in the current session state
         * This is also useful if the booking had to be built in parts due to error handling
         */
        public Booking GetBookingFromState()
        {
            GetBookingFromStateRequest bookingReq = new GetBookingFromStateRequest();
            bookingReq.Signature = signature;
            // Returns BookingData as received. There is no error handling, so a fault reaches the
            // caller.
            GetBookingFromStateResponse res = bookingAPI.GetBookingFromState(bookingReq);
            return res.BookingData;
        }


        /*
         * This method updates email address in the booking contact
         */
        public void UpdateEmail(string pnr, string email)
        {


            // Loads the booking by locator, then changes only the first contact's email and marks
            // it Modified. The booking must have at least one contact.
            Booking b = GetBooking(pnr);

            UpdateContactsRequest c = new UpdateContactsRequest();
            c.Signature = signature;
            c.updateContactsRequestData = new UpdateContactsRequestData();
            c.updateContactsRequestData.BookingContactList = b.BookingContacts;
            c.updateContactsRequestData.BookingContactList[0].EmailAddress = email;
            c.updateContactsRequestData.BookingContactList[0].State = MessageState.Modified;
            
            bookingAPI.UpdateContacts(c);

            // The commit sends only the locator with DistributeToContacts set, relying on the
            // UpdateContacts call just made with the same signature.
            BookingCommitRequest commitRequest = new BookingCommitRequest();
            commitRequest.Signature = signature;
            commitRequest.BookingCommitRequestData = new BookingCommitRequestData();
            commitRequest.BookingCommitRequestData.RecordLocator = pnr;
            commitRequest.BookingCommitRequestData.DistributeToContacts = true;
            bookingAPI.BookingCommit(commitRequest);


        }

        /*
         * This method returns a booking based on the record locator
         */
        public Booking GetBooking(string pnr)
        {

            GetBookingRequest request = new GetBookingRequest();
            request.GetBookingReqData = new GetBookingRequestData();
            request.Signature = signature;
            // Looks up by record locator only, and the pnr is passed as given, without trimming or
            // a change of case.
            request.GetBookingReqData.GetBookingBy = GetBookingBy.RecordLocator;
            request.GetBookingReqData.GetByRecordLocator = new GetByRecordLocator();
            request.GetBookingReqData.GetByRecordLocator.RecordLocator = pnr;
            

            //Send the search request 
            GetBookingResponse response = bookingAPI.GetBooking(request);

            //Get the booking object from response
            return response.Booking;

            
        }

        //Note based on business needs a lot more properties could be returned including SSR codes and the associated segment


        /*
         * This method retrieves the SSR availability based on attributes of a successful booking
         */
        public void GetSSRAvailabilityForBooking(Booking booking)
        {

            /*
             * GetSSRAvailabilityForBookingRequest
             */
            GetSSRAvailabilityForBookingRequest ssrAgentRequest = new GetSSRAvailabilityForBookingRequest();
            // Prints SSR fees for passenger number 0 on every segment of the booking and returns
            // nothing. All four SSR categories are requested.
            ssrAgentRequest.Signature = signature;
            SSRAvailabilityForBookingRequest ssrAvailRequest = new SSRAvailabilityForBookingRequest();
            ssrAvailRequest.CurrencyCode = booking.CurrencyCode;
            ssrAvailRequest.InventoryControlled = true;
            ssrAvailRequest.NonInventoryControlled = true;
            ssrAvailRequest.NonSeatDependent = true;
            ssrAvailRequest.SeatDependent = true;
            ssrAvailRequest.PassengerNumberList = new short[1];
            ssrAvailRequest.PassengerNumberList[0] = 0;

            Journey[] journeys = booking.Journeys;
            // Sized as the number of journeys times the first journey's segment count, while the
            // loop walks each journey's actual segments. No journey may have more segments than
            // the first.
            ssrAvailRequest.SegmentKeyList = new LegKey[journeys.Length * journeys[0].Segments.Length];
            int n = 0;
            for (int i = 0; i < journeys.Length; i++)
            {
                for (int j = 0; j < journeys[i].Segments.Length; j++)
                {
                    ssrAvailRequest.SegmentKeyList[n] = new LegKey();
                    ssrAvailRequest.SegmentKeyList[n].DepartureStation = journeys[i].Segments[j].DepartureStation;
                    ssrAvailRequest.SegmentKeyList[n].ArrivalStation = journeys[i].Segments[j].ArrivalStation;
                    ssrAvailRequest.SegmentKeyList[n].DepartureDate = journeys[i].Segments[j].STD;
                    ssrAvailRequest.SegmentKeyList[n].CarrierCode = journeys[i].Segments[j].FlightDesignator.CarrierCode;
                    ssrAvailRequest.SegmentKeyList[n].FlightNumber = journeys[i].Segments[j].FlightDesignator.FlightNumber;
                    ssrAvailRequest.SegmentKeyList[n].OpSuffix = journeys[i].Segments[j].FlightDesignator.OpSuffix;

                    n++;
                }
            }
            

            ssrAgentRequest.SSRAvailabilityForBookingRequest = ssrAvailRequest;
            GetSSRAvailabilityForBookingResponse getSSRAgentResponse = bookingAPI.GetSSRAvailabilityForBooking(ssrAgentRequest);

            // Only the response itself is checked for null. SSRSegmentList and each
            // AvailablePaxSSRList are read without checks.
            if (getSSRAgentResponse != null)
            {
                SSRAvailabilityForBookingResponse ssrAvailResponse = getSSRAgentResponse.SSRAvailabilityForBookingResponse;
                AvailablePaxSSR[] availablePaxSSRs;

                for (int i = 0; i < ssrAvailResponse.SSRSegmentList.Length; i++)
                {
                    availablePaxSSRs = ssrAvailResponse.SSRSegmentList[i].AvailablePaxSSRList;

                    for (int j = 0; j < availablePaxSSRs.Length; j++)
                    {
                        if (availablePaxSSRs[j].PaxSSRPriceList.Length > 0)
                        {
                            // The meals SPML and VGML are priced only when their first price
                            // carries fee code MF. Service charges and taxes are summed and
                            // multiplied by the SSR's leg count, so a charge of 5 plus tax of 1
                            // over two legs prints 12. Meals with another fee code print nothing.
                            if (availablePaxSSRs[j].SSRCode.Equals("SPML") || availablePaxSSRs[j].SSRCode.Equals("VGML")) //This reads the price for the meal for as many times the leg appears
                            {
                                if (availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.FeeCode.Equals("MF"))
                                {
                                    decimal fee = new decimal(0);
                                    for (int q = 0; q < availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges.Length; q++)
                                    {
                                        if (availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges[q].ChargeType == ChargeType.ServiceCharge)
                                            fee += availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges[q].Amount;

                                        if (availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges[q].ChargeType == ChargeType.Tax)
                                            fee += availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges[q].Amount;
                                    }

                                    if (availablePaxSSRs[j].SSRLegList.Length > 0)
                                    {
                                        fee = fee * availablePaxSSRs[j].SSRLegList.Length;
                                    }

                                    Console.WriteLine(availablePaxSSRs[j].SSRCode + " Meal Fee (segment " + i + "): " + fee + " (" + booking.CurrencyCode + ")");
                                }
                            }
                            else // not meal; simply prices as is
                            {
                                // Other SSRs print only the first service-charge amount of their
                                // first price, without taxes.
                                Console.WriteLine(availablePaxSSRs[j].SSRCode + " Fee (segment " + i + "): " + availablePaxSSRs[j].PaxSSRPriceList[0].PaxFee.ServiceCharges[0].Amount + " (" + booking.CurrencyCode + ")");
                            }
                        }

                    }
                }

            }


        }

        /*
         * This method submits an assign seat request based on the booking record locator and journey/ segment combinations
         */
        public AssignSeatsResponse AssignSeat(Booking booking, int journey, int segment, short paxID, string seat)
        {
            // Builds one AssignSeats request. With journey -1 there is one seat request per
            // journey, on its first segment; otherwise there is one request for the given journey
            // and segment indexes. seat is a comma-separated list of unit designators.
            SeatSellRequest request = new SeatSellRequest();
            SegmentSeatRequest sgsr = new SegmentSeatRequest();

            AssignSeatsRequest sreq = new AssignSeatsRequest();
            sreq.Signature = signature;

            request = new SeatSellRequest();
            request.SameSeatRequiredOnThruLegs = false;
            request.AssignNoSeatIfAlreadyTaken = false;
            // Seat swapping within the booking is allowed and fees are not waived. UnassignSeat
            // uses the same flags except that it disallows swapping.
            request.AllowSeatSwappingInPNR = true;
            request.WaiveFee = false;
            request.ReplaceSpecificSeatRequest = false;
            request.SeatAssignmentMode = SeatAssignmentMode.PreSeatAssignment;
            request.IgnoreSeatSSRs = false;

            String[] seatList =  seat.Split(',');

            if (journey == -1)
            {
                request.SegmentSeatRequests = new SegmentSeatRequest[booking.Journeys.Length];
                for (int i = 0; i < booking.Journeys.Length; i++)
                {
                    sgsr = new SegmentSeatRequest();
                    sgsr.FlightDesignator = new FlightDesignator();
                    sgsr.FlightDesignator = booking.Journeys[i].Segments[0].FlightDesignator;
                    sgsr.STD = booking.Journeys[i].Segments[0].STD;
                    sgsr.DepartureStation = booking.Journeys[i].Segments[0].DepartureStation;
                    sgsr.ArrivalStation = booking.Journeys[i].Segments[0].ArrivalStation;

                    // In all-journeys mode paxID 0 selects every passenger, whereas the
                    // single-segment branch below uses -1 for that. Any other value names one
                    // passenger number.
                    if (paxID == 0)
                    {
                        sgsr.PassengerNumbers = new short[booking.Passengers.Length];
                        for (int j = 0; j < booking.Passengers.Length; j++)
                        {
                            sgsr.PassengerNumbers[j] = booking.Passengers[j].PassengerNumber;
                        }
                    }
                    else
                    {
                        sgsr.PassengerNumbers = new short[1];
                        sgsr.PassengerNumbers[0] = paxID;
                    }
                    // The i-th seat in the list goes to journey i, and the first seat is used when
                    // the list is shorter, so "3A" alone is used for both journeys of a return.
                    // The compartment is always Y when a seat is given.
                    sgsr.UnitDesignator = (seatList.Length > i ? seatList[i] : seatList[0]) ;
                    if (seat.Length > 0) sgsr.CompartmentDesignator = "Y";
                    request.SegmentSeatRequests[i] = sgsr;
                }

            }
            else
            {
                request.SegmentSeatRequests = new SegmentSeatRequest[1];
                sgsr = new SegmentSeatRequest();
                sgsr.FlightDesignator = new FlightDesignator();
                sgsr.FlightDesignator = booking.Journeys[journey].Segments[segment].FlightDesignator;
                sgsr.STD = booking.Journeys[journey].Segments[segment].STD;
                sgsr.DepartureStation = booking.Journeys[journey].Segments[segment].DepartureStation;
                sgsr.ArrivalStation = booking.Journeys[journey].Segments[segment].ArrivalStation;
                if (paxID == -1)
                {
                    sgsr.PassengerNumbers = new short[booking.Passengers.Length];
                    for (int i = 0; i < booking.Passengers.Length; i++)
                    {
                        sgsr.PassengerNumbers[i] = booking.Passengers[i].PassengerNumber;
                    }
                } else
                {
                    sgsr.PassengerNumbers = new short[1];
                    sgsr.PassengerNumbers[0] = paxID;
                }
                sgsr.UnitDesignator = seatList[0];
                if (seat.Length > 0) {
                    // The row number is the seat string without its last character. Rows up to 3
                    // map to compartment C and the rest to Y, so "2A" gives C and "14C" gives Y. A
                    // row part that is not a number makes Convert.ToInt16 throw, and only the
                    // first seat in the list is used.
                    if (Convert.ToInt16(seatList[0].Substring(0, seatList[0].Length - 1)) <= 3)
                    {
                        sgsr.CompartmentDesignator = "C";
                    }
                    else
                    {
                        sgsr.CompartmentDesignator = "Y";
                    }
                
                }
                request.SegmentSeatRequests[0] = sgsr;
            }

            sreq.SellSeatRequest = request;

            return bookingAPI.AssignSeats(sreq);
        }

        /*
         * This method unassigns a seat based on the booking record locator and journey/ segment combinations
         */
        public Booking UnassignSeat(Booking booking)
        {
            // Unassigns exactly one seat: the first seat recorded on the first segment of the
            // first journey, for the first passenger. It then returns the booking re-read from
            // session state. That segment must already have a PaxSeats entry.
            UnassignSeatsRequest request = new UnassignSeatsRequest();
            request.Signature = signature;

            SeatSellRequest request1 = new SeatSellRequest();
            SegmentSeatRequest sgsr1 = new SegmentSeatRequest();
            request1.SameSeatRequiredOnThruLegs = false;
            request1.AssignNoSeatIfAlreadyTaken = false;
            request1.AllowSeatSwappingInPNR = false;
            request1.WaiveFee = false;
            request1.ReplaceSpecificSeatRequest = false;
            request1.SeatAssignmentMode = SeatAssignmentMode.PreSeatAssignment;
            request1.BlockType = UnitHoldType.None;
            request1.IgnoreSeatSSRs = false;

            sgsr1 = new SegmentSeatRequest();
            sgsr1.FlightDesignator = new FlightDesignator();
            sgsr1.FlightDesignator = booking.Journeys[0].Segments[0].FlightDesignator;
            sgsr1.STD = booking.Journeys[0].Segments[0].STD;
            sgsr1.DepartureStation = booking.Journeys[0].Segments[0].DepartureStation;
            sgsr1.ArrivalStation = booking.Journeys[0].Segments[0].ArrivalStation;
            sgsr1.PassengerNumbers = new short[1];
            sgsr1.PassengerNumbers[0] = booking.Passengers[0].PassengerNumber;
            sgsr1.UnitDesignator = booking.Journeys[0].Segments[0].PaxSeats[0].UnitDesignator;
            sgsr1.CompartmentDesignator = booking.Journeys[0].Segments[0].PaxSeats[0].CompartmentDesignator;
            request1.SegmentSeatRequests = new SegmentSeatRequest[1];
            request1.SegmentSeatRequests[0] = new SegmentSeatRequest();
            request1.SegmentSeatRequests[0] = sgsr1;
            request.SellSeatRequest = request1;
            UnassignSeatsResponse response = bookingAPI.UnassignSeats(request);

            return GetBookingFromState();
        }

        /*
         * This method returns a seat availability based on the flight segment above
         */
        public String GetSeatAvailability(Booking booking, int Journey, int Segment, string seatType)
        {
            // Builds a text seat map for one segment. It requests seat availability for the
            // segment's first-leg flight and lists the assignable seats of the compartment that
            // matches the segment's cabin of service. Only EquipmentInfos[0] is read.
            String seatMap = "";
            GetSeatAvailabilityRequest SeatAvailRequestData = new GetSeatAvailabilityRequest();

            SeatAvailRequestData.SeatAvailabilityRequest = new SeatAvailabilityRequest();
            SeatAvailRequestData.SeatAvailabilityRequest.CarrierCode = booking.Journeys[Journey].Segments[Segment].Legs[0].FlightDesignator.CarrierCode;
            SeatAvailRequestData.SeatAvailabilityRequest.FlightNumber = booking.Journeys[Journey].Segments[Segment].Legs[0].FlightDesignator.FlightNumber;
            SeatAvailRequestData.SeatAvailabilityRequest.OpSuffix = booking.Journeys[Journey].Segments[Segment].Legs[0].FlightDesignator.OpSuffix;
            SeatAvailRequestData.SeatAvailabilityRequest.DepartureStation = booking.Journeys[Journey].Segments[Segment].DepartureStation;
            SeatAvailRequestData.SeatAvailabilityRequest.ArrivalStation = booking.Journeys[Journey].Segments[Segment].ArrivalStation;
            SeatAvailRequestData.SeatAvailabilityRequest.STD = booking.Journeys[Journey].Segments[Segment].STD;

            SeatAvailRequestData.SeatAvailabilityRequest.SeatAssignmentMode = SeatAssignmentMode.PreSeatAssignment;
            SeatAvailRequestData.SeatAvailabilityRequest.SeatGroup = 0;
            SeatAvailRequestData.SeatAvailabilityRequest.EnforceSeatGroupRestrictions = true;
            SeatAvailRequestData.SeatAvailabilityRequest.IncludeSeatFees = true;
            SeatAvailRequestData.SeatAvailabilityRequest.CompressProperties = false;
            SeatAvailRequestData.SeatAvailabilityRequest.IncludePropertyLookup = false;

            SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter = new SeatAvailabilityFilter();
            SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.ExcludeFacilities = true;
            SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.IncludeOpenSeatsOnly = false;

            // A non-empty seatType filters on that one property. An empty one sends the fixed list
            // of 12 properties below.
            if (seatType != "") {
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList = new String[1]; // only a single seat property
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[0] = seatType;
            } else {

                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList = new String[12];
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[0] = "WING";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[1] = "WINDOW";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[2] = "AISLE";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[3] = "BULKHEAD";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[4] = "EXITROW";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[5] = "LEGROOM";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[6] = "UPFRONT";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[7] = "INFANT";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[8] = "LAVATORY";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[9] = "DISABIL";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[10] = "RESTRICT";
                SeatAvailRequestData.SeatAvailabilityRequest.SeatAvailabilityFilter.SeatPropertyList[11] = "BLOCKED";

            }
            SeatAvailRequestData.Signature = signature;

            GetSeatAvailabilityResponse SeatAvailRes = bookingAPI.GetSeatAvailability(SeatAvailRequestData);
            EquipmentInfo[] EquipmentInfos = SeatAvailRes.SeatAvailabilityResponse.EquipmentInfos;
            seatMap += "Seats Available \r\n";
            // lastX is the X position of the last printed seat in the row and lastY is the current
            // row's Y. Together they drive the line breaks and padding below.
            short lastX = 0;
            short lastY = 1;

            for (int j = 0; j < EquipmentInfos[0].Compartments.Length; j++)
            {
                //display only valid compartments
                if (EquipmentInfos[0].Compartments[j].CompartmentDesignator.Equals(booking.Journeys[Journey].Segments[Segment].CabinOfService))
                    for (int k = 0; k < EquipmentInfos[0].Compartments[j].Seats.Length; k++)
                    {
                        if (EquipmentInfos[0].Compartments[j].Seats[k].Assignable)
                        {
                            // start a new row
                            if (EquipmentInfos[0].Compartments[j].Seats[k].X == 1 || EquipmentInfos[0].Compartments[j].Seats[k].Y > lastY)
                            {
                                //new line
                                seatMap += "\r\n";
                                // A new line starts when a seat sits at X 1 or at a larger Y than
                                // the current row, and lastX resets to 0.
                                lastX = 0;
                                lastY = EquipmentInfos[0].Compartments[j].Seats[k].Y;
                            }
                            //alignment when seats are not linear on X and Y plane
                            while (lastX + 2 < EquipmentInfos[0].Compartments[j].Seats[k].X)
                            {
                                seatMap += "      "; // 6 spaces (3 spaces + 3 more sapces ( seat No. is 3 characters both count toward 6) )
                                lastX += 2;//since 3 more spaces means 2 jumps in the X axis
                            }
                            // The padding loop above adds six spaces for each step of 2 in X past
                            // the last seat. After a new row lastX is 0, so a seat at X 5 gets two
                            // pads (0 to 2, then 2 to 4) before it is printed.
                            lastX = EquipmentInfos[0].Compartments[j].Seats[k].X;

                            // Open seats print as designator:_(props) with each property type code
                            // followed by a comma, such as " 4A:_(WINDOW,) ". Any other
                            // availability prints designator:X. Designators are left-padded to
                            // three characters.
                            if (EquipmentInfos[0].Compartments[j].Seats[k].SeatAvailability == SeatAvailability.Open)
                            {
                                /* format: 
                                 * 
                                 * Seats Available 
                                 * 
                                 * ad1:_(  ) ad2:_(AISLE,BULKHEAD,LEGROOM,) ad3:_(  ) ad4:_( AISLE,LEGROOM,) bd1:_(  ) bd2:_(BULKHEAD,UPFRONT,) 
                                 * bd3:_(  ) bd4:_(  ) bd5:_(  ) bd6:_( AISLE,LEGROOM,) bd7:_( AISLE,LEGROOM,) cd1:_( AISLE,) cd2:_(  ) 
                                 * cd3:_(WINDOW,) ce1:_(WINDOW,) ce2:_(  ) ce3:_(  ) cf1:_( AISLE,) cf2:_(  ) cf3:_(WINDOW,) cg1:_(WINDOW,) 
                                 * cg2:_(  ) cg3:_(LEGROOM,) ch1:_(LEGROOM,) ch2:_(  ) ch3:_(WINDOW,) cj1:_(WINDOW,) cj2:_(  ) cj3:_( AISLE,) 
                                 * ta1:_( AISLE,) ta2:_(  ) ta3:_( AISLE,) ta4:X ta5:_( AISLE,) ta6:_( AISLE,) ta7:_( AISLE,) ta8:X 
                                 * ta9:_(  ) 
                                 */

                                string propList = "";
                                if (EquipmentInfos[0].Compartments[j].Seats[k].PropertyList.Length > 0)
                                {

                                    for (int l = 0; l < EquipmentInfos[0].Compartments[j].Seats[k].PropertyList.Length; l++)
                                    {
                                        propList = propList + EquipmentInfos[0].Compartments[j].Seats[k].PropertyList[l].TypeCode + ",";
                                    }
                                    seatMap = seatMap + EquipmentInfos[0].Compartments[j].Seats[k].SeatDesignator.PadLeft(3, ' ') + ":_(" + propList + ") ";
                                }
                                else
                                    seatMap = seatMap + EquipmentInfos[0].Compartments[j].Seats[k].SeatDesignator.PadLeft(3, ' ') + ":_(" + propList + ") ";
                            }
                            else
                            {
                                seatMap = seatMap + EquipmentInfos[0].Compartments[j].Seats[k].SeatDesignator.PadLeft(3, ' ') + ":X ";
                            }
                        }
                    }
            }
            seatMap += "\r\n";
            return (seatMap);
        }
    }
}
