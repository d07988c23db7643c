/*
 * Drives full refreshes of the connection cache against the pools and in-memory service set up
 * through PoolAndServiceTest. The tests check what a first refresh holds, that a second refresh
 * updates the objects already cached, that a failed request changes nothing, and which pools add
 * hosts to a site.
 */
using System.Collections.Generic;
using System.Linq;
using CitrixRestCVAD.Api;
using CitrixRestCVAD.Model;
using XenAPI;
using Xunit;

namespace XenAdmin.Tests
{
    public class CitrixRestConnectionCacheTests : PoolAndServiceTest
    {
        [Fact]
        public void RefreshMirrorsTheServiceAndMapsMachinesOntoPoolHosts()
        {
            // host-c is the coordinator and runs vm-c, host-b runs vm-b; vm-halted and the
            // template are listed in the pool but run nowhere.
            Pool(true, new[] { Host("host-c", true, Vm("vm-c")), Host("host-b", false, Vm("vm-b")) },
                Vm("vm-b"), Vm("vm-c"), Vm("vm-halted"), new VM { uuid = "vm-template", is_a_template = true });
            // With pages of two, site-1's three catalogs, machines and sessions each take two
            // pages (2 + 1), so continuation tokens must be followed.
            Customer.PageSize = 2;
            var first = Site("site-1");
            first.MachineCatalogs.AddRange(new[] { Catalog("cat-1"), Catalog("cat-2"), Catalog("cat-3") });
            first.DeliveryGroups.Add(Group("dg-1"));
            // m-3's VM is in no pool, so it adds no hosts but is still cached.
            first.Machines.AddRange(new[] { Machine("m-1", 1, "vm-b", "cat-1", "dg-1"), Machine("m-2", 2, "vm-c", "cat-2"), Machine("m-3", 3, "vm-elsewhere") });
            // sess-2 names "2", which is m-2's Uid, not its Id.
            first.Sessions.AddRange(new[] { Session("sess-1", "m-1"), Session("sess-2", "2"), Session("sess-3", "m-1") });
            var second = Site("site-2");
            // Neither of site-2's VMs runs on a host; vm-halted is only in the pool's VM list, and
            // so is the template.
            second.Machines.AddRange(new[] { Machine("m-4", 4, "vm-halted"), Machine("m-5", 5, "vm-template") });

            var cache = Refreshed().Cache;

            Assert.Equal(new[] { "site-1", "site-2" }, cache.Sites.Select(s => s.Id));
            // m-1 runs on vm-b and m-2 on vm-c, both in the one pool, so every host of that pool
            // is listed. Sorted because the order isn't asserted.
            Assert.Equal(new[] { "host-b", "host-c" }, Sorted(cache.Sites[0].HostUuids));
            Assert.Equal(new[] { "sess-1", "sess-2", "sess-3" }, cache.Sites[0].SessionIds);
            // site-2 still gets both hosts: a VM that is only listed in the pool, not running, is
            // expected to place its machine in that pool.
            Assert.Equal(new[] { "host-b", "host-c" }, Sorted(cache.Sites[1].HostUuids));
            Assert.Empty(cache.Sites[1].SessionIds);
            Assert.Equal(new[] { "m-1", "m-2", "m-3", "m-4", "m-5" }, cache.Machines.Select(m => m.Id));
            // m-1 collects both sessions naming it, in the order the service lists them.
            Assert.Equal(new[] { "sess-1", "sess-3" }, cache.Machines[0].SessionIds);
            // sess-2 is attached to m-2 through the Uid match.
            Assert.Equal(new[] { "sess-2" }, cache.Machines[1].SessionIds);
            Assert.Equal(("vm-b", "cat-1", "dg-1"), (cache.Machines[0].VmUuid, cache.Machines[0].MachineCatalogId, cache.Machines[0].DeliveryGroupId));
            // The session keeps the machine id as the service gave it.
            Assert.Equal("m-1", cache.Sessions[0].MachineId);
            Assert.Equal(3, cache.Sessions.Count);
            Assert.Equal(new[] { "cat-1", "cat-2", "cat-3" }, cache.MachineCatalogs.Select(c => c.Id));
            Assert.Equal("dg-1", cache.DeliveryGroups.Single().Id);
        }

        [Fact]
        public void SecondRefreshKeepsObjectsAndRaisesEventsOnlyAfterAllCollectionsAreSwapped()
        {
            // The coordinator runs nothing, and both machines run on vm-b.
            Pool(true, new[] { Host("host-c", true), Host("host-b", false, Vm("vm-b")) }, Vm("vm-b"));
            var site = Site("site-1");
            site.DeliveryGroups.Add(Group("dg-1"));
            site.Machines.AddRange(new[] { Machine("m-1", 1, "vm-b", groupId: "dg-1"), Machine("m-2", 2, "vm-b") });
            var connection = Refreshed();
            var cache = connection.Cache;
            // Kept to check that the second refresh updates this object rather than replacing it.
            var machine = cache.Machines[0];
            var events = new List<string>();
            // Every event is tagged "too early" unless, when it is raised, DeliveryGroups already
            // shows dg-2 and Machines holds one entry, i.e. all collections were swapped before
            // any event.
            void Record(string name) => events.Add(cache.DeliveryGroups.Single().Id == "dg-2" && cache.Machines.Count == 1 ? name : name + " too early");
            cache.Sites.CollectionChanged += (s, e) => Record("Sites");
            cache.Machines.CollectionChanged += (s, e) => Record("Machines");
            cache.Sites[0].PropertyChanged += (s, e) => Record("site." + e.PropertyName);
            machine.PropertyChanged += (s, e) => Record("machine." + e.PropertyName);

            site.Machines.RemoveAt(1);
            // Changes the service's reference object in place, moving m-1 to dg-2.
            site.Machines[0].DeliveryGroup.Id = "dg-2";
            site.DeliveryGroups[0] = Group("dg-2");
            site.Sessions.Add(Session("sess-1", "m-1"));
            connection.Refresh();

            // Same object, with its values copied over from the new data.
            Assert.Same(machine, cache.Machines.Single());
            Assert.Equal("dg-2", machine.DeliveryGroupId);
            Assert.Equal(new[] { "sess-1" }, machine.SessionIds);
            // Sorted because handler order isn't asserted. Sites reports though its one site is
            // the same. HostUuids and MachineCatalogId are unchanged, so they raise nothing, and
            // each change is reported once.
            Assert.Equal(new[] { "Machines", "Sites", "machine.DeliveryGroupId", "machine.SessionIds", "site.SessionIds" }, Sorted(events));
        }

        [Fact]
        public void FailedRequestLeavesTheCacheAsItWas()
        {
            Pool(true, new[] { Host("host-c", true, Vm("vm-c")) }, Vm("vm-c"));
            var site = Site("site-1");
            site.Machines.Add(Machine("m-1", 1, "vm-c"));
            site.Sessions.Add(Session("sess-1", "m-1"));
            var connection = Refreshed();
            var cache = connection.Cache;
            var machines = cache.Machines.ToList();
            var sessions = cache.Sessions.ToList();
            int raised = 0;
            cache.Machines.CollectionChanged += (s, e) => raised++;
            cache.Sites.CollectionChanged += (s, e) => raised++;

            // With the customer gone, the next request throws ApiException.
            CvadService.RemoveCustomer(CustomerId);

            Assert.Throws<ApiException>(connection.Refresh);
            // CitrixObject doesn't override Equals, so this checks that the very same objects
            // remain.
            Assert.Equal(machines, cache.Machines);
            Assert.Equal(sessions, cache.Sessions);
            Assert.Equal("site-1", cache.Sites.Single().Id);
            // Neither collection raised an event.
            Assert.Equal(0, raised);
        }

        [Fact]
        public void DisconnectedPoolsAndPoolsWithoutCoordinatorAddNoHosts()
        {
            // host-a2 runs nothing but belongs to a connected pool with a coordinator, so it
            // counts for site-1.
            Pool(true, new[] { Host("host-a", true, Vm("vm-a")), Host("host-a2", false) }, Vm("vm-a"));
            // This pool has no coordinator.
            Pool(true, new[] { Host("host-n", false, Vm("vm-n")) }, Vm("vm-n"));
            // This pool is disconnected.
            Pool(false, new[] { Host("host-d", true, Vm("vm-d")) }, Vm("vm-d"));
            var first = Site("site-1");
            first.Machines.AddRange(new[] { Machine("m-a", 1, "vm-a"), Machine("m-n", 2, "vm-n"), Machine("m-d", 3, "vm-d") });
            var second = Site("site-2");
            second.Machines.AddRange(new[] { Machine("m-n2", 4, "vm-n"), Machine("m-d2", 5, "vm-d") });

            var cache = Refreshed().Cache;

            // Only the pool of m-a adds hosts; m-n and m-d add none.
            Assert.Equal(new[] { "host-a", "host-a2" }, Sorted(cache.Sites[0].HostUuids));
            // site-2's machines are only in the coordinator-less and disconnected pools.
            Assert.Empty(cache.Sites[1].HostUuids);
            // Machines are cached whatever their pool.
            Assert.Equal(5, cache.Machines.Count);
        }
    }
}
