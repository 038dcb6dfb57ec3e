/*
 * Static lookup tables that map region ids to languages, and languages or country codes to region
 * ids. The static constructor fixes the region list, the defaults and the Central American country
 * set, and indexes the regions by id and by language. The Get methods only read those tables and
 * return null for null or unknown input.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Prilavel.Drivers
{
    public static class LocalizationHelper
    {
        public static class Language
        {
            public static readonly string PtBr = "pt-BR";
            public static readonly string En = "en";
            public static readonly string Es = "es";
            public static readonly string ZnCh = "zh";
        }

        public static readonly Region DefaultRegion;
        public static readonly Region DefaultWebsiteRegion;
        public static readonly Region[] Regions;
        public static readonly string[] RegionIds;
        /// <summary>
        /// Lower-case ISO codes that all map to the region id "ac".
        /// </summary>
        private static readonly HashSet<string> _centralAmericaCountries;

        private static readonly Dictionary<string, Region> _regionsById;
        private static readonly Dictionary<string, Region> _regionsByLanguage;

        static LocalizationHelper()
        {
            _centralAmericaCountries = new HashSet<string> { "bz", "cr", "sv", "gt", "hn", "ni", "pa" };
            Regions = new[] { Region.BR, Region.US, Region.ES, Region.MX, Region.PE, Region.AC, Region.AR, Region.CN, Region.FR };
            DefaultRegion = Region.BR;
            DefaultWebsiteRegion = Region.US;
            RegionIds = Regions.Select(r => r.Id).ToArray();

            _regionsById = Regions.ToDictionary(r => r.Id);
            _regionsByLanguage = new Dictionary<string, Region>();

            foreach (var region in Regions)
            {
                var language = region.Language.ToLower();
                // Earlier regions in Regions win: the full lower-cased language, the base language
                // and the part before the first hyphen are each claimed only by the first region
                // that has them, e.g. "xx-yy" also registers "xx".
                if (!_regionsByLanguage.ContainsKey(language))
                    _regionsByLanguage.Add(language, region);
                if (!_regionsByLanguage.ContainsKey(region.BaseLanguage))
                    _regionsByLanguage[region.BaseLanguage] = region;
                var mainLanguage = language.Split('-')[0];
                if (!_regionsByLanguage.ContainsKey(mainLanguage))
                    _regionsByLanguage[mainLanguage] = region;
            }
        }

        public static string GetLanguage(string region)
        {
            if (region == null)
                return null;

            Region info;
            // This lookup by id is case-sensitive, unlike GetRegion's.
            if (_regionsById.TryGetValue(region, out info))
                return info.Language;

            return null;
        }

        public static string GetRegion(string language)
        {
            if (language == null)
                return null;

            language = language.ToLower();
            Region region;
            if (_regionsByLanguage.TryGetValue(language, out region))
                return region.Id;

            // An input that is itself a region id is accepted as one.
            if (_regionsById.ContainsKey(language))
                return language;

            return null;
        }

        public static string GetRegionByCountryIsoCode(string code)
        {
            code = code?.ToLower();
            Region r;
            if (code != null && _regionsById.TryGetValue(code, out r))
                return code;

            // E.g. "GT" is lowered to "gt" and, unless it is a region id, maps to "ac"; a null
            // code reaches this line and yields null.
            if (_centralAmericaCountries.Contains(code))
                return "ac";

            return null;
        }

        public static bool RegionExists(string id)
        {
            if(id == null)
                return false;
            
            return _regionsById.ContainsKey(id);
        }
    }
}
