/*
 * Base class for the tests that play the pools and the service. Factory helpers register pools in
 * ConnectionsManager and add sites to a customer in CvadService, and Refreshed opens a connection
 * over them. Each instance uses a new Guid as its customer id. Both the constructor and Dispose
 * clear the registered pools, and Dispose also removes the customer. The static pool list is why
 * parallel test runs are turned off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CitrixRestCVAD.Api;
using CitrixRestCVAD.Model;
using XenAdmin.Core;
using XenAdmin.Network;
using XenAdmin.Obrotro;
using XenAPI;
using Xunit;

// The registered pools are shared by the whole process, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XenAdmin.Tests
{
    /// <summary>
    /// Plays the pools and the orchestration service for a test: each test starts with no pool
    /// registered and a customer of its own.
    /// </summary>
    public abstract class PoolAndServiceTest : IDisposable
    {
        protected readonly string CustomerId = Guid.NewGuid().ToString();
        /// <summary>
        /// Each read goes through CvadService.Customer, which creates the customer on first use.
        /// </summary>
        protected CvadCustomer Customer => CvadService.Customer(CustomerId);

        protected PoolAndServiceTest()
        {
            // Cleared here too, so a test starts with no pools even after one that left some.
            ConnectionsManager.XenConnections.Clear();
        }

        public void Dispose()
        {
            ConnectionsManager.XenConnections.Clear();
            CvadService.RemoveCustomer(CustomerId);
        }

        protected static VM Vm(string uuid) => new VM { uuid = uuid };

        /// <summary>
        /// The tests give hosts and pools separate VM objects with equal uuids, so uuids, not
        /// references, tie them together.
        /// </summary>
        protected static Host Host(string uuid, bool coordinator, params VM[] running) =>
            new Host { uuid = uuid, is_coordinator = coordinator, resident_VMs = running.ToList() };

        /// <summary>
        /// Hosts and VMs are filled separately: a VM can be listed without running anywhere, or run
        /// on a host without being listed.
        /// </summary>
        protected static void Pool(bool connected, Host[] hosts, params VM[] vms)
        {
            var pool = new XenConnection { IsConnected = connected };
            pool.Cache.Hosts.AddRange(hosts);
            pool.Cache.VMs.AddRange(vms);
            ConnectionsManager.XenConnections.Add(pool);
        }

        protected CvadSite Site(string id)
        {
            var site = new CvadSite { Site = new SiteResponseModel { Id = id } };
            Customer.Sites.Add(site);
            return site;
        }

        protected static MachineCatalogResponseModel Catalog(string id) => new MachineCatalogResponseModel { Id = id };

        protected static DeliveryGroupResponseModel Group(string id) => new DeliveryGroupResponseModel { Id = id };

        /// <summary>
        /// A null catalog or group id leaves that reference null, which CitrixMachine maps to a
        /// null id.
        /// </summary>
        protected static MachineResponseModel Machine(string id, int uid, string vmUuid, string catalogId = null, string groupId = null) =>
            new MachineResponseModel
            {
                Id = id,
                Uid = uid,
                Hosting = new HostingResponseModel { HostedMachineId = vmUuid },
                MachineCatalog = catalogId == null ? null : new RefResponseModel { Id = catalogId },
                DeliveryGroup = groupId == null ? null : new RefResponseModel { Id = groupId }
            };

        /// <summary>
        /// machineId may be a machine's Id or its Uid as text, as the tests use it.
        /// </summary>
        protected static SessionResponseModel Session(string id, string machineId) =>
            new SessionResponseModel { Id = id, Machine = new RefResponseModel { Id = machineId } };

        /// <summary>
        /// A new connection on each call; Refresh throws ApiException if the customer was removed.
        /// </summary>
        protected CitrixRestCvadConnection Refreshed()
        {
            var connection = new CitrixRestCvadConnection("cvad", CustomerId);
            connection.Refresh();
            return connection;
        }

        /// <summary>
        /// Ordinal sort for comparing sets whose order isn't asserted.
        /// </summary>
        protected static IEnumerable<string> Sorted(IEnumerable<string> items) => items.OrderBy(i => i, StringComparer.Ordinal);
    }
}
