/*
 * Declares the courier operations the example calls. Bill and order creation report failure
 * through OperationStatus rather than by throwing.
 */
using ShippingDetails.Infrastructure;
using ShippingDetails.Models;
using System;
using System.Collections.Generic;

namespace ShippingDetails.Contracts
{
    /// <summary>
    /// The shop's courier-neutral operations; each courier adapter implements them.
    /// </summary>
    public interface ICourier
    {
        OperationStatus CreateOrder(List<long> BolIds, string ContactName, string phoneNumber, DateTime pickupDate, object additionalParams = null);

        decimal CalculateShippingPrice(List<Package> packageItems, ShipmentInfo shipmentInfo, Address sourceAddress, Address destionationAddress);

        /// <summary>
        /// The bill's result comes back untyped: the example passes SpeedyDeliveryParams and casts
        /// bolResult to resultBOL.
        /// </summary>
        OperationStatus CreateBillofLading(List<Package> packageItems, ShipmentInfo info, Address sourceAddress, Address destinationAddress, out object bolResult, object courierSpecificParams);

        byte[] CreateBolPdf(long bolId);
    }
}
