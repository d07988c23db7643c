/*
 * Builds one connected pool and one in-memory orchestration site, refreshes a connection to that
 * customer, then prints what its cache holds and what the ObrotroHelpers filters pick for one
 * host. The pool must be registered in ConnectionsManager and the site added to the customer
 * before Refresh, since the cache is built from both. Machines are tied to the pool only through
 * the VM uuid in their hosting data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CitrixRestCVAD.Api;
using CitrixRestCVAD.Model;
using XenAdmin;
using XenAdmin.Core;
using XenAdmin.Network;
using XenAdmin.Obrotro;
using XenAPI;

// The pool's part: one connected pool with a coordinator and one other host.
var desktop1 = new VM { uuid = "vm-desktop-1" };
var desktop2 = new VM { uuid = "vm-desktop-2" };
var desktop3 = new VM { uuid = "vm-desktop-3" };
var coordinator = new Host { uuid = "host-coordinator", is_coordinator = true, resident_VMs = { desktop1 } };
var member = new Host { uuid = "host-member", resident_VMs = { desktop2, desktop3 } };
var pool = new XenConnection { IsConnected = true };
pool.Cache.Hosts.AddRange(new[] { coordinator, member });
// The template is in the pool's VM list but runs on no host.
pool.Cache.VMs.AddRange(new[] { desktop1, desktop2, desktop3, new VM { uuid = "vm-template", is_a_template = true } });
ConnectionsManager.XenConnections.Add(pool);

// The orchestration service's part: one site with a catalog, a delivery group, machines and sessions.
var site = new CvadSite { Site = new SiteResponseModel { Id = "site-1" } };
site.MachineCatalogs.Add(new MachineCatalogResponseModel { Id = "catalog-1" });
site.DeliveryGroups.Add(new DeliveryGroupResponseModel { Id = "group-1" });
// Machine i runs on vm-desktop-i and is in catalog-1; only machines 2 and 3 are in group-1.
for (int i = 1; i <= 3; i++)
    site.Machines.Add(new MachineResponseModel
    {
        Id = "machine-" + i,
        Uid = i,
        Hosting = new HostingResponseModel { HostedMachineId = "vm-desktop-" + i },
        MachineCatalog = new RefResponseModel { Id = "catalog-1" },
        DeliveryGroup = i == 1 ? null : new RefResponseModel { Id = "group-1" }
    });
site.Sessions.Add(new SessionResponseModel { Id = "session-1", Machine = new RefResponseModel { Id = "machine-2" } });
// "1" is machine-1's Uid, not any machine's Id; the cache tests expect a session named this way to
// count among that machine's sessions.
site.Sessions.Add(new SessionResponseModel { Id = "session-2", Machine = new RefResponseModel { Id = "1" } });
CvadService.Customer("customer-1").Sites.Add(site);

// The library, as its callers use it.
var connection = new CitrixRestCvadConnection("Example", "customer-1");
connection.Refresh();
var cache = connection.Cache;

foreach (var s in cache.Sites)
    Console.WriteLine($"Site {s.Id}: hosts [{string.Join(", ", s.HostUuids)}], sessions [{string.Join(", ", s.SessionIds)}]");
foreach (var m in cache.Machines)
    Console.WriteLine($"Machine {m.Id}: VM {m.VmUuid}, sessions [{string.Join(", ", m.SessionIds)}]");

// member runs desktop2 and desktop3, so the filters below are asked about machine-2 and machine-3
// and what refers to them.
Console.WriteLine($"On {member.uuid}:");
Console.WriteLine("  sessions: " + Join(ObrotroHelpers.GetFilteredSessions(cache.Sessions, member).Select(o => o.Id)));
Console.WriteLine("  machines: " + Join(ObrotroHelpers.GetFilteredMachines(cache.Machines, member).Select(o => o.Id)));
Console.WriteLine("  machine catalogs: " + Join(ObrotroHelpers.GetFilteredMachineCatalogs(cache.MachineCatalogs, member).Select(o => o.Id)));
Console.WriteLine("  delivery groups: " + Join(ObrotroHelpers.GetFilteredDeliveryGroups(cache.DeliveryGroups, member).Select(o => o.Id)));

// One argument has spaces around its parts and one is empty, so the printout shows how the list
// reads such entries.
Console.WriteLine("RBAC methods: " + Join(new RbacMethodList("vm.start", " vm.add_to_other_config /key: folder", "").ToStringArray()));
Console.WriteLine("Messages.VIEW_INFRASTRUCTURE: " + Messages.VIEW_INFRASTRUCTURE);

// A local function of the top-level statements, so the calls above it can use it.
static string Join(IEnumerable<string> ids) => "[" + string.Join(", ", ids) + "]";
