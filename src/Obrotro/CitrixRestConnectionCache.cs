/*
 * Keeps in-memory lists of Citrix sites, sessions, machines, machine catalogs and delivery groups
 * for one REST connection, refreshed by Populate. Populate fetches the sites and then, for each
 * site, pages through catalogs, delivery groups and sessions. It then fetches machines, matching
 * each machine's hosted VM against the pools of connected XenServer connections to learn which
 * hosts the site uses. Fetched objects are merged by Id into the existing lists through
 * UpdateCollection, so a surviving object keeps its instance. The lists are then replaced and
 * their queued change events fired, all under a lock on the connection object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XenAdmin.Obrotro.Model;
using XenAdmin.Core;
using XenAdmin.Network;
using XenAPI;
using XenCenterLib;
using CitrixRestCVAD.Api;
using CitrixRestCVAD.Model;


namespace XenAdmin.Obrotro
{
    public class CitrixRestConnectionCache
    {
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod()?.DeclaringType);
        /// <summary>
        /// Within this class these public lists change only through ReplaceAll in Populate.
        /// </summary>
        public ChangeableList<CitrixMachine> Machines { get; } = new ChangeableList<CitrixMachine>();
        public ChangeableList<CitrixSession> Sessions { get; } = new ChangeableList<CitrixSession>();
        public ChangeableList<CitrixMachineCatalog> MachineCatalogs { get; } = new ChangeableList<CitrixMachineCatalog>();
        public ChangeableList<CitrixDeliveryGroup> DeliveryGroups { get; } = new ChangeableList<CitrixDeliveryGroup>();
        public ChangeableList<CitrixSite> Sites { get; } = new ChangeableList<CitrixSite>();

        public CitrixRestCvadConnection Connection { get; internal set; }

        public CitrixRestConnectionCache(CitrixRestCvadConnection citrixRestCvadConnection)
        {
            Connection = citrixRestCvadConnection;
            Log.InfoFormat("Initialized CitrixRestConnectionCache for connection: {0}", Connection.Name);
        }

        /// <summary>
        /// Issues one request with no continuation token and wraps each returned site in a
        /// CitrixSite tied to the connection argument. The request itself always goes through the
        /// cache's own Connection.
        /// </summary>
        public List<CitrixSite> GetSites(CitrixRestCvadConnection connection)
        {
            var sitesClient = Connection.GetClient<SitesAPIsApi>();
            var sitesResponse = sitesClient.SitesGetSites(Connection.CustomerId);
            return sitesResponse.Items.Select(s => new CitrixSite(s, connection)).ToList();
        }

        /// <summary>
        /// Pairs one host UUID with the VM UUIDs that GetCitrixMachines assigns to that host.
        /// </summary>
        internal class VmAndHost
        {
            internal string HostUuid { get; set; }
            internal List<string> VmUuids { get; set; } = new List<string>();
        }

        /// <summary>
        /// When any VM in one of these mappings matches a Citrix machine, every UUID in
        /// AllHostsInPool is credited to that machine's site, not only the matching host.
        /// </summary>
        internal class VmsToHostsPerPool
        {
            public HashSet<string> AllHostsInPool { get; set; } = new HashSet<string>();
            public List<VmAndHost> VmAndHostMappings { get; set; } = new List<VmAndHost>();
        }

        internal void Populate()
        {
            // The lock spans the whole fetch and merge. Two Populate calls on the same connection
            // therefore cannot interleave their API calls or their list replacements.
            lock (Connection)
            {
                //Get Sites
                var sites = GetSites(Connection);
                
                //API Clients
                var machineClient = Connection.GetClient<MachinesAPIsApi>();
                var sessionClient = Connection.GetClient<SessionsAPIsApi>();
                var catalogsClient = Connection.GetClient<MachineCatalogsAPIsApi>();
                var deliveryGroupsClient = Connection.GetClient<DeliveryGroupsAPIsApi>();

                var citrixSites = new List<CitrixSite>();
                var citrixMachineCatalogs = new List<CitrixMachineCatalog>();
                var citrixDeliveryGroups = new List<CitrixDeliveryGroup>();
                var citrixSessions = new List<CitrixSession>();
                var citrixMachines = new List<CitrixMachine>();

                // Within each site, sessions are fetched before machines because GetCitrixMachines
                // needs them to attach session ids to each machine.
                foreach (var site in sites)
                {
                    //Get machine catalogs
                    var machineCatalogs = GetCitrixMachineCatalogs(site, catalogsClient);

                    //Get delivery groups
                    var deliveryGroups = GetCitrixDeliveryGroups(site, deliveryGroupsClient);

                    //Get sessions
                    var sessions = GetCitrixSessions(site, sessionClient);

                    //Get Machines
                    var machines = GetCitrixMachines(site, machineClient, sessions, out var matchingHostUuids);

                    //Update the site with the matching hosts and sessions
                    site.HostUuids = matchingHostUuids.ToList();
                    site.SessionIds = sessions.Select(s => s.Id).ToList();

                    // The fetched site, now holding its host and session ids, is gathered with its
                    // children into flat lists that span all sites.
                    citrixMachineCatalogs.AddRange(machineCatalogs);
                    citrixDeliveryGroups.AddRange(deliveryGroups);
                    citrixSessions.AddRange(sessions);
                    citrixMachines.AddRange(machines);
                    citrixSites.Add(site);
                }

                List<CitrixSite> newSites;
                List<CitrixSession> newSessions;
                List<CitrixMachine> newMachines;
                List<CitrixMachineCatalog> newMachineCatalogs;
                List<CitrixDeliveryGroup> newDeliveryGroups;

                // All fetching happens before this point, so a failing API call throws while the
                // public lists still hold their previous contents.
                try
                {
                    // Each existing object whose Id reappears is kept and updated in place.
                    // Objects missing from this fetch are absent from the result and so drop out
                    // when ReplaceAll runs.
                    newSites = UpdateCollection(Sites, citrixSites);
                    newSessions = UpdateCollection(Sessions, citrixSessions);
                    newMachines = UpdateCollection(Machines, citrixMachines);
                    newMachineCatalogs = UpdateCollection(MachineCatalogs, citrixMachineCatalogs);
                    newDeliveryGroups = UpdateCollection(DeliveryGroups, citrixDeliveryGroups);

                    // First all five lists are replaced, then every merged object's batch update
                    // is ended. Only after both steps are the queued list events raised.
                    Sites.ReplaceAll(newSites, true);
                    Sessions.ReplaceAll(newSessions, true);
                    Machines.ReplaceAll(newMachines, true);
                    MachineCatalogs.ReplaceAll(newMachineCatalogs, true);
                    DeliveryGroups.ReplaceAll(newDeliveryGroups, true);

                    newSites.ForEach(s => s.EndBatchUpdate());
                    newSessions.ForEach(s => s.EndBatchUpdate());
                    newMachines.ForEach(s => s.EndBatchUpdate());
                    newMachineCatalogs.ForEach(s => s.EndBatchUpdate());
                    newDeliveryGroups.ForEach(s => s.EndBatchUpdate());

                    Sites.FireQueuedEvents();
                    Sessions.FireQueuedEvents();
                    Machines.FireQueuedEvents();
                    MachineCatalogs.FireQueuedEvents();
                    DeliveryGroups.FireQueuedEvents();
                }
                finally
                {
                    // Runs whether or not the steps above succeeded, so no queued events are left
                    // behind in any of the lists.
                    Sites.ClearEventQueue();
                    Sessions.ClearEventQueue();
                    Machines.ClearEventQueue();
                    MachineCatalogs.ClearEventQueue();
                    DeliveryGroups.ClearEventQueue();
                }
            }
        }

        /// <summary>
        /// The result follows the order of newItems. Example: old Ids {1,2} and new Ids {2,3} give
        /// [old object 2 updated from new 2, new object 3], and Id 1 is dropped. Duplicate Ids in
        /// oldItems make ToDictionary throw ArgumentException.
        /// </summary>
        public List<T> UpdateCollection<T>(IEnumerable<T> oldItems, IEnumerable<T> newItems) where T : CitrixObject
        {
            var oldDict = oldItems.ToDictionary(item => item.Id);
            var updated = new List<T>();

            foreach (var newItem in newItems)
            {
                if (oldDict.TryGetValue(newItem.Id, out var existing))
                {
                    // This BeginBatchUpdate is paired with the EndBatchUpdate calls in Populate,
                    // which run after the lists have been replaced.
                    existing.BeginBatchUpdate();
                    existing.UpdateIfChanged(newItem);
                    updated.Add(existing);
                }
                else
                {
                    updated.Add(newItem);
                }
            }

            return updated;
        }

        /// <summary>
        /// Pages through the site's catalogs, sending a null token on the first request and
        /// stopping when a response returns a null ContinuationToken.
        /// </summary>
        ChangeableList<CitrixMachineCatalog> GetCitrixMachineCatalogs(CitrixSite site, MachineCatalogsAPIsApi catalogsClient)
        {
            string continuationToken = null;
            var citrixCatalogs = new ChangeableList<CitrixMachineCatalog>();

            do
            {
                var catalogsResponse = catalogsClient.MachineCatalogsGetMachineCatalogs(
                Connection.CustomerId, site.Id, continuationToken: continuationToken);

                citrixCatalogs.AddRange(catalogsResponse.Items
                    .Select(m => new CitrixMachineCatalog(m, site, Connection))
                    .ToList());

                continuationToken = catalogsResponse.ContinuationToken;
            } while (continuationToken != null);

            return citrixCatalogs;
        }

        /// <summary>
        /// Follows the same continuation-token paging as GetCitrixMachineCatalogs, here for
        /// delivery groups.
        /// </summary>
        ChangeableList<CitrixDeliveryGroup> GetCitrixDeliveryGroups(CitrixSite site, DeliveryGroupsAPIsApi deliveryGroupsClient)
        {
            string continuationToken = null;
            var citrixDeliveryGroups = new ChangeableList<CitrixDeliveryGroup>();

            do
            {
                var deliveryGroupsResponse = deliveryGroupsClient.DeliveryGroupsGetDeliveryGroups(
                Connection.CustomerId, site.Id, continuationToken: continuationToken);

                citrixDeliveryGroups.AddRange(deliveryGroupsResponse.Items
                    .Select(m => new CitrixDeliveryGroup(m, site, Connection))
                    .ToList());

                continuationToken = deliveryGroupsResponse.ContinuationToken;
            } while (continuationToken != null);

            return citrixDeliveryGroups;
        }

        /// <summary>
        /// Builds a VM-to-host map for each connected pool, then pages through the site's machines.
        /// For each machine it attaches session ids and, when the machine's hosted VM is found in a
        /// pool, adds that pool's hosts to matchingHostUuids.
        /// </summary>
        ChangeableList<CitrixMachine> GetCitrixMachines(CitrixSite site, MachinesAPIsApi client,
            List<CitrixSession> sessions, out HashSet<string> matchingHostUuids)
        {
            var siteHostUuids = new HashSet<string>();
            string continuationToken = null;
            // Sessions with a null MachineId are grouped under the key "UNKNOWN", which keeps the
            // dictionary free of null keys. Because lookups use a machine's Id or Uid, these
            // sessions attach only to a machine whose Id or Uid reads "UNKNOWN".
            var sessionsDictionary = sessions.GroupBy(s => s.MachineId ?? "UNKNOWN")
                                         .ToDictionary(g => g.Key, v => v.ToList());

            var vmsToHostsMappingsPerPool = new List<VmsToHostsPerPool>();

            // Iterates a copy of the connections and skips any that are not connected. Those pools
            // then contribute no hosts to any site.
            foreach (var c in ConnectionsManager.XenConnectionsCopy)
            {
                if (!c.IsConnected)
                    continue;

                var nonCoordinatorHosts = new List<Host>();
                Host coordinator = null;
                var allHostsInPool = new HashSet<string>();

                // Each host is sorted as coordinator or non-coordinator, and every host counts
                // toward the pool. If more than one host reports IsCoordinator, the last one seen
                // is used.
                foreach (var h in c.Cache.Hosts)
                {
                    if (h.IsCoordinator())
                        coordinator = h;
                    else
                        nonCoordinatorHosts.Add(h);

                    allHostsInPool.Add(h.uuid);
                }

                // A pool with no coordinator in its cache is skipped; the other pools still map.
                if (coordinator == null)
                    continue;

                // Only VMs passing IsRealVm are considered for the coordinator's share.
                var poolVmUuids = c.Cache.VMs.Where(vm => vm.IsRealVm()).Select(v => v.uuid).ToList();

                var vmAndHosts = new List<VmAndHost>();

                foreach (var host in nonCoordinatorHosts)
                {
                    //VMs on non-coordinator hosts
                    var vmUuids = ObrotroHelpers.GetVmUuids(host);

                    vmAndHosts.Add(new VmAndHost()
                    {
                        HostUuid = host.uuid,
                        VmUuids = vmUuids,
                    });

                }

                //VMs on coordinator (the remaining ones)
                var allUuids = vmAndHosts.SelectMany(s => s.VmUuids).ToList();
                // The coordinator receives every real VM not listed for a non-coordinator host.
                // Example: pool VMs {v1,v2,v3}, with host B listing {v2}, gives the coordinator
                // {v1,v3}.
                var coordinatorVMUuids = poolVmUuids.Except(allUuids).ToList();

                vmAndHosts.Add(new VmAndHost()
                {
                    HostUuid = coordinator.uuid,
                    VmUuids = coordinatorVMUuids
                });

                vmsToHostsMappingsPerPool.Add(
                   new VmsToHostsPerPool()
                   {
                       AllHostsInPool = allHostsInPool,
                       VmAndHostMappings = vmAndHosts
                   });

            }
       
            // Machines are paged the same way as the other collections, and the site's host set
            // grows as each page is matched.
            var citrixMachines = new ChangeableList<CitrixMachine>();

            do
            {
                var machineResponse = client.MachinesGetMachines(
                   Connection.CustomerId, site.Id, continuationToken: continuationToken);

                citrixMachines.AddRange(machineResponse.Items.Select(m =>
                {
                    // The search stops at the first pool with a VM UUID equal to the machine's
                    // HostedMachineId. Example: in a pool with coordinator A and host B, a machine
                    // whose VM is on B adds {A,B} to the site. An unmatched machine is still
                    // created but adds no hosts.
                    bool found = false;

                    foreach (var mapping in vmsToHostsMappingsPerPool)
                    {
                        foreach (var vmAndHost in mapping.VmAndHostMappings)
                        {
                            if (vmAndHost.VmUuids.Contains(m.Hosting.HostedMachineId))
                            {
                                siteHostUuids.UnionWith(mapping.AllHostsInPool); // track hosts
                                found = true;
                                break; // stop searching this pool
                            }
                        }

                        if (found)
                            break; // stop checking other pools
                    }

                    // A machine with no matching sessions gets an empty SessionIds list.
                    var citrixSessionIds = GetMachineSessionIds(sessionsDictionary, m);

                    return new CitrixMachine(m, site, Connection) { SessionIds = citrixSessionIds };
                }));


                continuationToken = machineResponse.ContinuationToken;
            }
            while (continuationToken != null);


            // The out value is assigned only after every page has been processed, so it holds
            // hosts from all pages.
            matchingHostUuids = siteHostUuids;
            return citrixMachines;
        }

        /// <summary>
        /// Looks up sessions by the machine's Id first and falls back to its Uid as a string, using
        /// an empty-string key when Uid is null. An empty list is returned when neither key
        /// matches.
        /// </summary>
        private static List<string> GetMachineSessionIds(Dictionary<string, List<CitrixSession>> sessionsDictionary, MachineResponseModel m)
        {
            var citrixSessionIds = new List<string>();
            if (sessionsDictionary.TryGetValue(m.Id, out var sessionsOfId))
            {
                citrixSessionIds = sessionsOfId.Select(s => s.Id).ToList();
            }
            else if (sessionsDictionary.TryGetValue(m.Uid?.ToString() ?? string.Empty, out var sessionsOfUid))
            {
                citrixSessionIds = sessionsOfUid.Select(s => s.Id).ToList();
            }

            return citrixSessionIds;
        }

        /// <summary>
        /// Uses the same continuation-token paging as the other fetchers. Each session is tied to
        /// the site and to the cache's Connection.
        /// </summary>
        ChangeableList<CitrixSession> GetCitrixSessions(CitrixSite site, SessionsAPIsApi client)
        {
            string continuationToken = null;
            var citrixSessions = new ChangeableList<CitrixSession>();

            do
            {
                var sessionResponse = client.SessionsGetSessions(
                    Connection.CustomerId, site.Id, continuationToken: continuationToken);

                citrixSessions.AddRange(sessionResponse.Items
                    .Select(s => new CitrixSession(s, site, Connection))
                    .ToList());

                continuationToken = sessionResponse.ContinuationToken;
            } while (continuationToken != null);

            return citrixSessions;
        }
    }
}
