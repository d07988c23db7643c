/*
 * Holds the process-wide list of registered pool connections, which the example and the tests fill
 * directly.
 */
using System.Collections.Generic;
using XenAdmin.Network;

namespace XenAdmin.Core
{
    public static class ConnectionsManager
    {
        /// <summary>
        /// The registered pool connections.
        /// </summary>
        public static readonly List<XenConnection> XenConnections = new List<XenConnection>();

        /// <summary>
        /// Each read gives a new list, so iterating it is unaffected by later changes to
        /// XenConnections.
        /// </summary>
        public static List<XenConnection> XenConnectionsCopy => new List<XenConnection>(XenConnections);
    }
}
