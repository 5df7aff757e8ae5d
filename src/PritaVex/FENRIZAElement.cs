/*
 * Describes one order record as returned by the remote order endpoints. It is filled by JSON
 * deserialization and returned unchanged to SOAP callers.
 */
using System;
using System.Web;

namespace PritaVex
{
    public class FENRIZAElement
    {
        public string PoId { get; set; }
        public string PoNo { get; set; }
        public string CompanyCode { get; set; }
        public string SupplierName { get; set; }
        public string SupplierCode { get; set; }
        public string Traveller { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// A date missing from the JSON stays DateTime.MinValue.
        /// </summary>
        public DateTime ConfirmedServiceDate { get; set; }
        /// <summary>
        /// These three amounts are whole numbers, while the fee and card fields below are decimal,
        /// so fractional values fit only in those.
        /// </summary>
        public long TotalAmount { get; set; }
        public long TotalSaleAmount { get; set; }
        public long ServiceFee { get; set; }
        public string CustomerPONo { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string CustomerSignInCode { get; set; }
        public string FENRIZASignInCode { get; set; }
        public string Remark { get; set; }
        public decimal FinanceFee { get; set; }
        public decimal Amex { get; set; }
        public decimal Visa { get; set; }
    }
}
