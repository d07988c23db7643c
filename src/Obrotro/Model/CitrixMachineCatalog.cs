/*
 * Wraps a machine catalog reported by the service as a cached object holding only its Id and
 * connection.
 */
using System;
using CitrixRestCVAD.Model;

namespace XenAdmin.Obrotro.Model
{
    [Serializable]
    public class CitrixMachineCatalog : CitrixObject
    {
        public CitrixMachineCatalog(MachineCatalogResponseModel catalog, CitrixSite site, CitrixRestCvadConnection connection)
            : base(catalog.Id, connection)
        {
        }
    }
}
