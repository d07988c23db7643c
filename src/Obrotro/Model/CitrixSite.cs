using System;
using System.Collections.Generic;
using CitrixRestCVAD.Model;

namespace XenAdmin.Obrotro.Model
{
    [Serializable]
    public class CitrixSite : CitrixObject
    {
        /// <summary>Every host of each pool in which one of the site's machines runs.</summary>
        public List<string> HostUuids { get; set; } = new List<string>();
        public List<string> SessionIds { get; set; } = new List<string>();

        public CitrixSite(SiteResponseModel site, CitrixRestCvadConnection connection)
            : base(site.Id, connection)
        {
        }
    }
}
