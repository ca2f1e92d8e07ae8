/*
 * Holds the location found for one IP address: the text fields start as "Unknown" and the
 * coordinates start at zero until a lookup fills them. The checks below sort the two-letter
 * continent code into three zones.
 */
namespace Melnotro.ZALTEVIO.GeoData
{
    public class GeoData
    {
        public const string DefaultCountry = "Unknown";
        public const string DefaultRegion = "Unknown";
        public const string DefaultZipCode = "Unknown";
        public const string DefaultContinent = "Unknown";

        public float Latitude { get; set; }
        public float Longitude { get; set; }

        /// <summary>
        /// A continent still at "Unknown", or any code not listed in these three checks, matches
        /// none of them.
        /// </summary>
        public bool IsAmericaRegion()
        {
            return Continent == "NA" || Continent == "SA";
        }

        public bool IsAPACRegion()
        {
            return Continent == "AF" || Continent == "AN" || Continent == "AS" || Continent == "OC";
        }

        public bool IsEuRegion()
        {
            return Continent == "EU";
        }

        public String Country { get; set; } = DefaultCountry;
        public String Region { get; set; } = DefaultRegion;
        public String ZipCode { get; set; } = DefaultZipCode;
        public String Continent { get; set; } = DefaultContinent;
    }
}
