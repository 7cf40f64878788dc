/*
 * Courier-neutral shipment data that callers fill in and pass to ICourier methods: packages,
 * addresses and shipment options.
 */
namespace ShippingDetails.Models
{
    public class Package
    {
        public double Weight { get; set; }
        public bool IsFragile { get; set; }
        public Dimensions Dimensions { get; set; }
    }

    public class Dimensions
    {
        public double Width { get; set; }
        public double Height { get; set; }
        public double Depth { get; set; }
    }

    public class Address
    {
        public string City { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// May stay null; the example never sets it and passes it to ListServices as is.
        /// </summary>
        public string PostCode { get; set; }
        public string Note { get; set; }
    }

    public class ShipmentInfo
    {
        public bool BroughtToOffice { get; set; }
        public bool ToBeCalled { get; set; }
        public bool Palletized { get; set; }
        public int PayerType { get; set; }
    }
}
