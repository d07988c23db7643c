/*
 * Checks that RbacMethodList reads method strings and gives them back unchanged through
 * ToStringArray, and which malformed strings its string constructor discards.
 */
using XenAdmin.Core;
using Xunit;

namespace XenAdmin.Tests
{
    public class RbacMethodListTests
    {
        [Fact]
        public void ToStringArrayGivesBackWhatTheStringConstructorReads()
        {
            var strings = new[] { "vm.start", "vm.add_to_other_config/key:folder", "host.reboot" };

            var list = new RbacMethodList(strings);

            Assert.Equal(3, list.Count);
            Assert.Equal(strings, list.ToStringArray());
            // Parsing the output a second time must give the same strings.
            Assert.Equal(strings, new RbacMethodList(list.ToStringArray()).ToStringArray());
        }

        [Fact]
        public void StringConstructorSkipsTrimsAndDropsEntries()
        {
            // Null, blank, nameless, empty-key and two-key entries are expected to vanish, and
            // spaces around names and keys to be trimmed.
            var list = new RbacMethodList(null, "", "   ", " /key:x", " vm.start ", " vm.add_to_other_config /key: folder ",
                "vm.remove_from_other_config/key: ", "pool.set/key:a/key:b");

            Assert.Equal(new[] { "vm.start", "vm.add_to_other_config/key:folder" }, list.ToStringArray());
        }
    }
}
