/*
 * Carries the caller's options for a bill of lading. SpeedyClient.CreateBillofLading receives them
 * as its untyped courier-specific argument and copies them into the picking request.
 */
namespace Speedy_Services
{
    public class SpeedyDeliveryParams
    {
        public string PartnerNameSender { get; set; }
        public string PartnerNameReceiver { get; set; }
        public int ServiceTypeId { get; set; }
        public bool BackDocumentsRequest { get; set; }
        public bool BackReceiptRequest { get; set; }
        public string Contents { get; set; }
        public string Packing { get; set; }
        public string SenderPhoneNumber { get; set; }
        public string ReceiverPhoneNumber { get; set; }
    }
}
