// Stand-in for the orchestration service's REST client (CitrixRestCVAD.Api and .Model): the service
// itself is not rebuilt. The API classes answer from CvadService, an in-memory copy of the service
// that a caller fills per customer and site; lists come in pages joined by continuation tokens.
using System;
using System.Collections.Generic;
using System.Linq;
using CitrixRestCVAD.Model;

namespace CitrixRestCVAD.Model
{
    public class SiteResponseModel
    {
        public string Id { get; set; }
    }

    public class MachineCatalogResponseModel
    {
        public string Id { get; set; }
    }

    public class DeliveryGroupResponseModel
    {
        public string Id { get; set; }
    }

    /// <summary>A reference to another object of the service.</summary>
    public class RefResponseModel
    {
        public string Id { get; set; }
    }

    public class HostingResponseModel
    {
        /// <summary>The uuid of the VM that runs the machine.</summary>
        public string HostedMachineId { get; set; }
    }

    public class MachineResponseModel
    {
        public string Id { get; set; }
        public int? Uid { get; set; }
        public HostingResponseModel Hosting { get; set; }
        public RefResponseModel MachineCatalog { get; set; }
        public RefResponseModel DeliveryGroup { get; set; }
    }

    public class SessionResponseModel
    {
        public string Id { get; set; }
        public RefResponseModel Machine { get; set; }
    }

    /// <summary>One page of a list; ContinuationToken is null on the last page.</summary>
    public class CollectionModel<T>
    {
        public List<T> Items { get; set; }
        public string ContinuationToken { get; set; }
    }
}

namespace CitrixRestCVAD.Api
{
    public class ApiException : Exception
    {
        public ApiException(string message) : base(message)
        {
        }
    }

    public class CvadSite
    {
        public SiteResponseModel Site { get; set; }
        public List<MachineCatalogResponseModel> MachineCatalogs { get; } = new List<MachineCatalogResponseModel>();
        public List<DeliveryGroupResponseModel> DeliveryGroups { get; } = new List<DeliveryGroupResponseModel>();
        public List<SessionResponseModel> Sessions { get; } = new List<SessionResponseModel>();
        public List<MachineResponseModel> Machines { get; } = new List<MachineResponseModel>();
    }

    public class CvadCustomer
    {
        public int PageSize { get; set; } = 100;
        public List<CvadSite> Sites { get; } = new List<CvadSite>();
    }

    /// <summary>The in-memory service: its customers by id.</summary>
    public static class CvadService
    {
        private static readonly Dictionary<string, CvadCustomer> Customers = new Dictionary<string, CvadCustomer>();

        /// <summary>The customer with that id, added if the service has none.</summary>
        public static CvadCustomer Customer(string customerId)
        {
            lock (Customers)
            {
                if (!Customers.TryGetValue(customerId, out var customer))
                    Customers[customerId] = customer = new CvadCustomer();
                return customer;
            }
        }

        public static void RemoveCustomer(string customerId)
        {
            lock (Customers)
                Customers.Remove(customerId);
        }

        internal static CvadCustomer Find(string customerId)
        {
            lock (Customers)
            {
                if (Customers.TryGetValue(customerId, out var customer))
                    return customer;
            }
            throw new ApiException($"Customer '{customerId}' not found");
        }

        internal static CollectionModel<T> Page<T>(string customerId, string siteId, Func<CvadSite, List<T>> list, string continuationToken)
        {
            var customer = Find(customerId);
            var site = customer.Sites.FirstOrDefault(s => s.Site.Id == siteId)
                ?? throw new ApiException($"Site '{siteId}' not found");
            var items = list(site);
            int start = continuationToken == null ? 0 : int.Parse(continuationToken);
            int end = Math.Min(start + customer.PageSize, items.Count);
            return new CollectionModel<T>
            {
                Items = items.GetRange(start, end - start),
                ContinuationToken = end < items.Count ? end.ToString() : null
            };
        }
    }

    public class SitesAPIsApi
    {
        public CollectionModel<SiteResponseModel> SitesGetSites(string customerId)
        {
            return new CollectionModel<SiteResponseModel> { Items = CvadService.Find(customerId).Sites.Select(s => s.Site).ToList() };
        }
    }

    public class MachineCatalogsAPIsApi
    {
        public CollectionModel<MachineCatalogResponseModel> MachineCatalogsGetMachineCatalogs(string customerId, string siteId, string continuationToken = null)
        {
            return CvadService.Page(customerId, siteId, s => s.MachineCatalogs, continuationToken);
        }
    }

    public class DeliveryGroupsAPIsApi
    {
        public CollectionModel<DeliveryGroupResponseModel> DeliveryGroupsGetDeliveryGroups(string customerId, string siteId, string continuationToken = null)
        {
            return CvadService.Page(customerId, siteId, s => s.DeliveryGroups, continuationToken);
        }
    }

    public class SessionsAPIsApi
    {
        public CollectionModel<SessionResponseModel> SessionsGetSessions(string customerId, string siteId, string continuationToken = null)
        {
            return CvadService.Page(customerId, siteId, s => s.Sessions, continuationToken);
        }
    }

    public class MachinesAPIsApi
    {
        public CollectionModel<MachineResponseModel> MachinesGetMachines(string customerId, string siteId, string continuationToken = null)
        {
            return CvadService.Page(customerId, siteId, s => s.Machines, continuationToken);
        }
    }
}
