/*
 * Turns a machine reported by the service into a cached object holding the uuid of its pool VM and
 * the ids of its catalog and delivery group. Each id is null when the service gives no reference.
 * SessionIds starts empty here.
 */
using System;
using System.Collections.Generic;
using CitrixRestCVAD.Model;

namespace XenAdmin.Obrotro.Model
{
    [Serializable]
    public class CitrixMachine : CitrixObject
    {
        /// <summary>The uuid of the pool's VM that runs this machine.</summary>
        public string VmUuid { get; set; }
        public string MachineCatalogId { get; set; }
        public string DeliveryGroupId { get; set; }
        public List<string> SessionIds { get; set; } = new List<string>();

        public CitrixMachine(MachineResponseModel machine, CitrixSite site, CitrixRestCvadConnection connection)
            : base(machine.Id, connection)
        {
            // Unlike the two references below, Hosting must be set, or this line throws.
            VmUuid = machine.Hosting.HostedMachineId;
            MachineCatalogId = machine.MachineCatalog?.Id;
            DeliveryGroupId = machine.DeliveryGroup?.Id;
        }
    }
}
