/*
 * Turns the shared package list into the figures the courier's calculation and picking requests
 * need. It reports whether any package is fragile, sums the weights, and builds one parcel record
 * per package in list order.
 */
using System.Collections.Generic;

namespace Speedy_Services
{
    class SpeedyPacker
    {
            public bool IsPackingFragile(List<ShippingDetails.Models.Package> packages)
            {
                // Stops at the first fragile package. An empty list gives false.
                foreach (var package in packages)
                {
                    if (package.IsFragile)
                    {
                        return true;
                    }
                }
                return false;
            }

            public double GetPackagesWeight(List<ShippingDetails.Models.Package> packages)
            {
                // An empty list gives a weight of 0.
                double weightSum = 0;
                foreach (var package in packages)
                {
                    weightSum += package.Weight;
                }
                return weightSum;
            }

            public Speedy_Soap_Service.paramParcelInfo[] CreateParcelInfos(List<ShippingDetails.Models.Package> packages)
            {
                var result = new Speedy_Soap_Service.paramParcelInfo[packages.Count];
                for (int s = 0; s < packages.Count; s++)
                {
                    result[s] = new Speedy_Soap_Service.paramParcelInfo();
                    result[s].weight = packages[s].Weight;
                    result[s].size = ConvertDimensionsToSize(packages[s].Dimensions);
                    // Sequence numbers start at 1, so three packages get 1, 2 and 3 in list order.
                    result[s].seqNo = s + 1;
                    result[s].parcelId = -1;
                }
                return result;
            }
            private Speedy_Soap_Service.size ConvertDimensionsToSize(ShippingDetails.Models.Dimensions d)
            {
                // Each dimension is cast to int, which truncates: a depth of 12.9 is sent as 12.
                // The Specified flags make the serializer include the three values.
                return new Speedy_Soap_Service.size() { depth = (int)d.Depth, height = (int)d.Height, width = (int)d.Width, depthSpecified = true, heightSpecified = true, widthSpecified = true };
            }
    }
}
