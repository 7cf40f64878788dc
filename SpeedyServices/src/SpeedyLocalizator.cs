/*
 * Resolves country and city names to the courier's numeric ids and caches what the SOAP proxy
 * returns, so repeated lookups stay local. A lookup first searches the cache with a
 * case-insensitive substring match. On a miss it fetches once and retries, and a second miss
 * throws KeyNotFoundException. Sites are cached per country id, so GetSiteIdByCityName resolves
 * the country first, and that step may fetch too.
 */
using Speedy_Services.Speedy_Soap_Service;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Speedy_Services
{
    class SpeedyLocalizator
    {
        /// <summary>
        /// Maps country id to name. It grows only with the countries returned by name searches, not
        /// from a full list.
        /// </summary>
        private Dictionary<int, string> Countries { get; set; }
        /// <summary>
        /// Maps country id to its sites (site id to name). A country gets an entry only after its
        /// sites have been fetched.
        /// </summary>
        private Dictionary<int, Dictionary<int, string>> Sites { get; set; }
        private EPSProxy SpeedyProxy { get; set; }
        private paramLanguage Lang { get; set; }

        public SpeedyLocalizator(EPSProxy client, paramLanguage lang)
        {
            Countries = new Dictionary<int, string>();
            Sites = new Dictionary<int, Dictionary<int, string>>();

            SpeedyProxy = client;
            Lang = lang;
        }

        public int GetCountryIdByName(string name, bool fetched = false)
        {
            // Matching is by substring, so a partial name matches any cached name that contains
            // it. When several names contain it, the first in dictionary order wins.
            var country = Countries.FirstOrDefault(x => x.Value.ToLower().Contains(name.ToLower()));
            // When nothing matches, FirstOrDefault yields the default pair (key 0, null name),
            // which is what this compares against.
            if (country.Equals(default(KeyValuePair<int, string>)))
            {
                // Looks once more after one fetch; a name the service does not know throws.
                if (fetched)
                {
                    throw new KeyNotFoundException("Unknown country: " + name);
                }
                this.FetchCountry(name);
                return GetCountryIdByName(name, true);
            }
            return country.Key;
        }

        public int GetSiteIdByCityName(string city, string country, bool fetched = false)
        {
            var countryId = this.GetCountryIdByName(country);
            // Sites are kept by country, so only a city of the given country can match.
            var site = Sites.ContainsKey(countryId)
                ? Sites[countryId].FirstOrDefault(x => x.Value.ToLower().Contains(city.ToLower()))
                : default(KeyValuePair<int, string>);
            if (site.Equals(default(KeyValuePair<int, string>)))
            {
                if (fetched)
                {
                    throw new KeyNotFoundException("Unknown city: " + city);
                }
                this.FetchSitesForCountry(countryId);
                return GetSiteIdByCityName(city, country, true);
            }
            return site.Key;
        }

        private void FetchCountry(string name)
        {
            // Asks the service for countries matching the searched name, in the language given to
            // the constructor.
            var resultCountries = SpeedyProxy.ListCountries(name, Lang);

            for (int i = 0; i < resultCountries.Length; i++)
            {
                // A second search may return a country fetched earlier; its entry is replaced.
                Countries[(int)resultCountries[i].countryId] = resultCountries[i].name;
            }
        }
        private void FetchSitesForCountry(int countryId)
        {
            var resultSites = SpeedyProxy.ListSitesForCountry(Lang, countryId);
            // Refetching a country, as happens when a city is absent, replaces its sites.
            Sites[countryId] = new Dictionary<int, string>();
            for (int i = 0; i < resultSites.Length; i++)
            {
                // Uses Add rather than the indexer, so a site id repeated within one response
                // throws ArgumentException.
                Sites[countryId].Add((int)resultSites[i].id, resultSites[i].name);
            }
        }
    }
}
