// Reservation stand-in, BookingManager: payment fee (GetPaymentFeePrice) and the SSRs sold per segment with their
// fees (GetSSRAvailabilityForBooking). Fees come from data/reservation-extras.txt and data/reservation-ssr.txt.
using System;
using System.Linq;
using API_Program.BookingManager;

namespace Stubs
{
    public partial class ReservationBookingService
    {
        /// <summary>
        /// The fee of the fee code for the payment: its percent of the amount, at least its least fee, in the
        /// payment's currency. An unknown fee code has no fee (no passenger fees).
        /// </summary>
        public GetPaymentFeePriceResponse GetPaymentFeePrice(GetPaymentFeePriceRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current();
                PaymentFeePriceRequest r = request.paymentFeePriceReqData;
                decimal[] fee;
                PassengerFee[] fees = new PassengerFee[0];
                if (r.FeeCode != null && ReservationExtrasData.PaymentFees.TryGetValue(r.FeeCode, out fee))
                {
                    decimal usd = r.PaymentAmount / ReservationSchedule.Money(1, r.CurrencyCode);
                    decimal amount = ReservationSchedule.Money(Math.Max(usd * fee[0] / 100, fee[1]), r.CurrencyCode);
                    fees = new[] { new PassengerFee { FeeCode = r.FeeCode, FeeNumber = 1, CreatedDate = DateTime.Now,
                        ServiceCharges = new[] { ReservationSchedule.Charge(ChargeType.ServiceCharge, r.FeeCode, amount, r.CurrencyCode) } } };
                }
                return new GetPaymentFeePriceResponse { paymentFeePriceRespData = new PaymentFeePriceResponse { IsFixedAmount = false, PassengerFees = fees } };
            }
        }

        /// <summary>
        /// One SSR segment per segment key, in order: every SSR sold with its fee for each requested passenger; no SSRs
        /// for a key that names no flight here.
        /// </summary>
        public GetSSRAvailabilityForBookingResponse GetSSRAvailabilityForBooking(GetSSRAvailabilityForBookingRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Current();
                SSRAvailabilityForBookingRequest r = request.SSRAvailabilityForBookingRequest;
                short[] passengers = r.PassengerNumberList ?? new short[0];
                SSRSegment[] segments = (r.SegmentKeyList ?? new LegKey[0]).Select(key => new SSRSegment
                {
                    AvailablePaxSSRList = !ReservationSchedule.Flights.Any(f => f.Carrier == key.CarrierCode && f.Number == (key.FlightNumber ?? "").Trim()
                        && f.From == key.DepartureStation && f.To == key.ArrivalStation) ? new AvailablePaxSSR[0]
                        : ReservationSchedule.Ssrs.Values.Select(ssr => new AvailablePaxSSR
                        {
                            SSRCode = ssr.Code,
                            SSRLegList = new[] { key },
                            PaxSSRPriceList = passengers.Select(p => new PaxSSRPrice { PaxFee = new PassengerFee
                            {
                                FeeCode = ssr.FeeCode,
                                SSRCode = ssr.Code,
                                FlightReference = key.DepartureDate.ToString("yyyyMMdd") + " " + key.CarrierCode + key.FlightNumber + " " + key.DepartureStation + key.ArrivalStation,
                                ServiceCharges = new[] { ReservationSchedule.Charge(ChargeType.ServiceCharge, ssr.FeeCode, ReservationSchedule.Money(ssr.Fee, r.CurrencyCode), r.CurrencyCode) },
                            } }).ToArray(),
                        }).ToArray(),
                }).ToArray();
                return new GetSSRAvailabilityForBookingResponse { SSRAvailabilityForBookingResponse = new SSRAvailabilityForBookingResponse { SSRSegmentList = segments } };
            }
        }
    }
}
