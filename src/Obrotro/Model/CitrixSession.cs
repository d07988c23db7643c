/*
 * Wraps a session reported by the service, keeping the machine id it names, or null without a
 * reference. The tests show that this id can also be a machine's Uid as text.
 */
using System;
using CitrixRestCVAD.Model;

namespace XenAdmin.Obrotro.Model
{
    [Serializable]
    public class CitrixSession : CitrixObject
    {
        public string MachineId { get; set; }

        public CitrixSession(SessionResponseModel session, CitrixSite site, CitrixRestCvadConnection connection)
            : base(session.Id, connection)
        {
            MachineId = session.Machine?.Id;
        }
    }
}
