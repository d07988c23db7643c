using System.Collections.Generic;
using XenAdmin.Network;

namespace XenAdmin.Core
{
    public static class ConnectionsManager
    {
        /// <summary>
        /// The registered pool connections. Lock it while changing it.
        /// </summary>
        public static readonly List<XenConnection> XenConnections = new List<XenConnection>();

        public static List<XenConnection> XenConnectionsCopy
        {
            get
            {
                lock (XenConnections)
                    return new List<XenConnection>(XenConnections);
            }
        }
    }
}
