using System.Collections.Generic;
using XenAPI;

namespace XenAdmin.Network
{
    /// <summary>
    /// A connection to a virtualization pool; whoever connects the pool fills its Cache with what
    /// the pool reports.
    /// </summary>
    public class XenConnection
    {
        public bool IsConnected { get; set; }
        public Cache Cache { get; } = new Cache();
    }

    public class Cache
    {
        public List<Host> Hosts { get; } = new List<Host>();
        public List<VM> VMs { get; } = new List<VM>();
    }
}
