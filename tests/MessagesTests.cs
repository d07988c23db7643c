/*
 * Pins four entries of Messages: three texts, one with an ampersand and one with a newline, and a
 * fourth expected to be null.
 */
using Xunit;

namespace XenAdmin.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void TextsComeFromTheEmbeddedResource()
        {
            Assert.Equal("Infrastructure", Messages.VIEW_INFRASTRUCTURE);
            Assert.Equal("Cur&rent:", Messages.VM_CPUMEMPAGE_CURRENT_VCPUS_LABEL);
            Assert.Equal("A VM with multiple vCPUs is not recommended because there is no guarantee that all vCPUs will run on the same host in a multi-socket system. This creates an unnecessary carbon footprint and user interface delays.\nThis is because not all CPUs in a multi-socket system will share cache.",
                Messages.VM_CPUMEMPAGE_VCPU_WARNING);
            Assert.Null(Messages.ACCEPT_EUA_CHECK_DESCRIPTION);
        }
    }
}
