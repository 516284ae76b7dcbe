using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// The courier's answer to a waybill request, as its JSON reads.
    /// </summary>
    public class WayBillResponse
    {
        public class Status
        {
            public string StatusCode { get; set; }
            public string StatusInformation { get; set; }
        }

        public class GenerateWayBillResult
        {
            public string AWBNo { get; set; }
            public double AvailableAmountForBooking { get; set; }
            public double AvailableBalance { get; set; }
            public string CCRCRDREF { get; set; }
            public string ClusterCode { get; set; }
            public string DestinationArea { get; set; }
            public string DestinationLocation { get; set; }
            public bool IsError { get; set; }
            public bool IsErrorInPU { get; set; }
            public string ShipmentPickupDate { get; set; }
            public List<Status> Status { get; set; }
            public string TokenNumber { get; set; }
            public double TransactionAmount { get; set; }
        }

        public class Root
        {
            public GenerateWayBillResult GenerateWayBillResult { get; set; }
        }
    }
}
