using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using XenAdmin.Obrotro.Model;
using XenAdmin.Core;
using XenAPI;

namespace XenAdmin.Obrotro
{
    public static class ObrotroHelpers
    {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod()?.DeclaringType);
        /// <summary>
        /// Filters sessions by resolving MachineId to CitrixMachine and comparing VmUuid.
        /// </summary>
        public static List<CitrixSession> GetFilteredSessions(List<CitrixSession> sessions, Host host)
        {
            // Wraps the host so single-host and multi-host filtering share one path.
            return GetFilteredSessions(sessions, new List<Host> { host });
        }

        /// <summary>
        /// Filters sessions by resolving MachineId to CitrixMachine and comparing VmUuid across multiple hosts.
        /// </summary>
        public static List<CitrixSession> GetFilteredSessions(List<CitrixSession> sessions, List<Host> hosts)
        {
            var filtered = new List<CitrixSession>();

            // Returns a new empty list here, never the input instance.
            if (sessions.Count == 0 || hosts.Count == 0)
                return filtered;

            // The set merges UUIDs from all hosts, so a duplicate is stored once and each session
            // lookup takes constant time.
            var vmUuids = new HashSet<string>();

            foreach (var host in hosts)
            {
                vmUuids.UnionWith(GetVmUuids(host));
            }

            foreach (var session in sessions)
            {
                // Sessions whose MachineId does not resolve to a cached machine are dropped.
                var machine = session.Connection.Resolve<CitrixMachine>(session.MachineId);

                if (machine != null && vmUuids.Contains(machine.VmUuid))
                    filtered.Add(session);
            }

            return filtered;
        }

        /// <summary>
        /// Filters machine catalogs by getting machines from the first catalog's connection,
        /// matching their VmUuid against the host, and comparing MachineCatalogId.
        /// </summary>
        public static List<CitrixMachineCatalog> GetFilteredMachineCatalogs(List<CitrixMachineCatalog> catalogs, Host host)
        {
            var filtered = new List<CitrixMachineCatalog>();

            if (catalogs.Count == 0)
            {
                Log.Info("No machine catalogs to filter. Returning empty list.");
                return filtered;
            }

            // catalogs is from the same connection, so get machines from the first connection
            var machines = catalogs.FirstOrDefault()?.Connection.Cache.Machines;
            // Only the first catalog's cache is read, so catalogs from any other connection can
            // never match.
            if (machines == null)
            {
                Log.Warn("No machines found in the cache. Returning empty list.");
                return filtered;
            }

            // GetVmUuids returns a list, so each Contains below scans it linearly.
            var vmUuids = GetVmUuids(host);

            // Machines on the host with no catalog are ignored. Example: three machines on the
            // host, two in catalog A and one with none, give the ids [A].
            var catalogIds = machines
                .Where(m => vmUuids.Contains(m.VmUuid))
                .Select(m => m.MachineCatalogId)
                .Where(id => id != null)
                .Distinct()
                .ToList();

            filtered.AddRange(catalogs.Where(cmc => catalogIds.Contains(cmc.Id)));
            return filtered;
        }

        /// <summary>
        /// Filters delivery groups by getting machines from the first delivery group's connection,
        /// matching their VmUuid against the host, and comparing DeliveryGroupId.
        /// </summary>
        public static List<CitrixDeliveryGroup> GetFilteredDeliveryGroups(List<CitrixDeliveryGroup> deliveryGroups, Host host)
        {
            var filtered = new List<CitrixDeliveryGroup>();

            if (deliveryGroups.Count == 0)
            {
                Log.Info("No delivery groups to filter. Returning empty list.");
                return filtered;
            }
            // deliveryGroups is from the same connection, so get machines from the first connection
            var machines = deliveryGroups.FirstOrDefault()?.Connection.Cache.Machines;
            // Only the first group's cache is read, so groups from any other connection can never
            // match.
            if (machines == null)
            {
                Log.Warn("No machines found in the cache. Returning empty list.");
                return filtered;
            }

            var vmUuids = GetVmUuids(host);

            var deliveryGroupIds = machines
                .Where(m => vmUuids.Contains(m.VmUuid))
                .Select(m => m.DeliveryGroupId)
                .Where(id => id != null)
                .Distinct()
                .ToList();

            filtered.AddRange(deliveryGroups.Where(cdg => deliveryGroupIds.Contains(cdg.Id)));
            return filtered;
        }

        /// <summary>
        /// Filters machines by comparing their VmUuid against the host.
        /// </summary>
        public static List<CitrixMachine> GetFilteredMachines(List<CitrixMachine> machines, Host host)
        {
            // Unlike the other filters, this returns the caller's own list, so changing the result
            // changes the input.
            if (machines.Count == 0)
            {
                Log.Info("No machines to filter. Returning the original list.");
                return machines;
            }

            // Machines with a null or empty VmUuid are always excluded, even if the host reports
            // such a UUID.
            var vmUuids = GetVmUuids(host);

            // Filter machines whose VmUuid matches any of the host's running VMs
            return machines
                .Where(m => !string.IsNullOrEmpty(m.VmUuid) && vmUuids.Contains(m.VmUuid))
                .ToList();
        }

        /// <summary>
        /// Retrieves the list of VM UUIDs running on the specified host.
        /// </summary>
        internal static List<string> GetVmUuids(Host host)
        {
            var vmRecords = host.GetRunningVMRecords();
            // A null or empty record set yields an empty list, so the filters then find no
            // matches.
            if (vmRecords == null || vmRecords.Count == 0)
            {
                Log.Info("No running VMs found on the host.");
                return new List<string>();
            }
            return vmRecords.Select(vm => vm.uuid).ToList();
        }
    }
}
