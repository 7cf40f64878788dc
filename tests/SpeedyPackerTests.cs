/*
 * Xunit tests for how SpeedyPacker turns a list of packages into shipment data: the declared
 * weight is the sum of package weights, the shipment is fragile if any package is, and each
 * package becomes a numbered parcel record with whole-number sizes.
 */
using ShippingDetails.Models;
using Speedy_Services;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
    public class SpeedyPackerTests
    {
        /// <summary>
        /// Every package gets the same fractional dimensions, so the parcel test can show how sizes
        /// are converted.
        /// </summary>
        static Package Package(double weight, bool fragile = false)
        {
            return new Package { Weight = weight, IsFragile = fragile, Dimensions = new Dimensions { Width = 30.9, Height = 20.5, Depth = 10 } };
        }

        [Fact]
        public void DeclaredWeightIsTheSumAndOneFragilePackageMakesTheShipmentFragile()
        {
            var packer = new SpeedyPacker();

            Assert.Equal(3.5, packer.GetPackagesWeight(new List<Package> { Package(1.5), Package(2.0) }));
            // One fragile package among non-fragile ones is enough to mark the whole packing
            // fragile.
            Assert.True(packer.IsPackingFragile(new List<Package> { Package(1), Package(2, fragile: true) }));
            Assert.False(packer.IsPackingFragile(new List<Package> { Package(1), Package(2) }));
        }

        [Fact]
        public void ParcelInfosAreNumberedFromOneInListOrderWithTruncatedSizes()
        {
            var parcels = new SpeedyPacker().CreateParcelInfos(new List<Package> { Package(1.5), Package(2.0), Package(0.25) });

            Assert.Equal(new[] { 1, 2, 3 }, parcels.Select(p => p.seqNo));
            Assert.Equal(new[] { 1.5, 2.0, 0.25 }, parcels.Select(p => p.weight));
            Assert.All(parcels, p =>
            {
                // 30.9 and 20.5 come out as 30 and 20, so fractions are dropped rather than
                // rounded, since rounding would give 31 for 30.9.
                Assert.Equal(new[] { 30, 20, 10 }, new[] { p.size.width, p.size.height, p.size.depth });
                Assert.True(p.size.widthSpecified && p.size.heightSpecified && p.size.depthSpecified);
            });
        }
    }
}
