/*
 * Checks the ObrotroHelpers filters, which pick the cached sessions, machines, catalogs and
 * delivery groups tied to the VMs running on one host or on a list of hosts. One pool and one site
 * are built in the constructor. xUnit creates a new instance, and so a new customer, for each
 * test.
 */
using System.Collections.Generic;
using System.Linq;
using XenAdmin.Obrotro;
using XenAdmin.Obrotro.Model;
using XenAPI;
using Xunit;

namespace XenAdmin.Tests
{
    public class ObrotroHelpersTests : PoolAndServiceTest
    {
        /// <summary>
        /// Field initializers run before the constructor body, so both hosts exist when Pool
        /// registers them.
        /// </summary>
        private readonly Host coordinator = Host("host-c", true, Vm("vm-3"));
        /// <summary>
        /// other runs vm-1 and vm-2, i.e. m-1 and m-2.
        /// </summary>
        private readonly Host other = Host("host-b", false, Vm("vm-1"), Vm("vm-2"));
        private readonly CitrixRestConnectionCache cache;

        public ObrotroHelpersTests()
        {
            Pool(true, new[] { coordinator, other }, Vm("vm-1"), Vm("vm-2"), Vm("vm-3"));
            var site = Site("site-1");
            site.MachineCatalogs.AddRange(new[] { Catalog("cat-1"), Catalog("cat-2"), Catalog("cat-3") });
            site.DeliveryGroups.AddRange(new[] { Group("dg-1"), Group("dg-3") });
            site.Machines.AddRange(new[]
            {
                Machine("m-1", 1, "vm-1", "cat-1", "dg-1"), Machine("m-2", 2, "vm-2", "cat-2"),
                Machine("m-3", 3, "vm-3", "cat-3", "dg-3"), Machine("m-4", 4, "", "cat-3")
            });
            // sess-lost names a machine that doesn't exist.
            site.Sessions.AddRange(new[] { Session("sess-1", "m-1"), Session("sess-3", "m-3"), Session("sess-lost", "gone") });
            cache = Refreshed().Cache;
        }

        private static IEnumerable<string> Ids(IEnumerable<CitrixObject> objects) => objects.Select(o => o.Id);

        [Fact]
        public void FiltersGiveWhatRunsOnTheChosenHosts()
        {
            Assert.Equal(new[] { "sess-1" }, Ids(ObrotroHelpers.GetFilteredSessions(cache.Sessions, other)));
            // m-2 has no group, so only dg-1 follows; cat-3 belongs to m-3 and m-4, which run
            // elsewhere or nowhere.
            Assert.Equal(new[] { "m-1", "m-2" }, Ids(ObrotroHelpers.GetFilteredMachines(cache.Machines, other)));
            Assert.Equal(new[] { "cat-1", "cat-2" }, Ids(ObrotroHelpers.GetFilteredMachineCatalogs(cache.MachineCatalogs, other)));
            Assert.Equal(new[] { "dg-1" }, Ids(ObrotroHelpers.GetFilteredDeliveryGroups(cache.DeliveryGroups, other)));
            // The list overload unites the hosts: sess-3 comes from m-3 on the coordinator, and
            // sess-lost never matches.
            Assert.Equal(new[] { "sess-1", "sess-3" }, Ids(ObrotroHelpers.GetFilteredSessions(cache.Sessions, new List<Host> { other, coordinator })));
        }

        [Fact]
        public void EmptyUuidsIdleHostsAndEmptyInputsMatchNothing()
        {
            // A running VM with an empty uuid must not match m-4, whose uuid is also empty.
            Assert.Empty(ObrotroHelpers.GetFilteredMachines(cache.Machines, Host("host-x", false, Vm(""))));

            var idle = Host("host-idle", false);
            Assert.Empty(ObrotroHelpers.GetFilteredSessions(cache.Sessions, idle));
            Assert.Empty(ObrotroHelpers.GetFilteredMachines(cache.Machines, idle));
            Assert.Empty(ObrotroHelpers.GetFilteredMachineCatalogs(cache.MachineCatalogs, idle));
            Assert.Empty(ObrotroHelpers.GetFilteredDeliveryGroups(cache.DeliveryGroups, idle));

            var noMachines = new List<CitrixMachine>();
            // An empty input is expected back as the same instance, not a copy.
            Assert.Same(noMachines, ObrotroHelpers.GetFilteredMachines(noMachines, other));
            Assert.Empty(ObrotroHelpers.GetFilteredSessions(new List<CitrixSession>(), other));
            // An empty host list matches nothing.
            Assert.Empty(ObrotroHelpers.GetFilteredSessions(cache.Sessions, new List<Host>()));
            Assert.Empty(ObrotroHelpers.GetFilteredMachineCatalogs(new List<CitrixMachineCatalog>(), other));
            Assert.Empty(ObrotroHelpers.GetFilteredDeliveryGroups(new List<CitrixDeliveryGroup>(), other));
        }
    }
}
