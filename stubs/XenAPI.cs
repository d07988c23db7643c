// Stand-in for the virtualization pool's API (XenAPI): the pool server is not rebuilt. Whoever plays
// the pool (the example, the tests) fills these records with plain data.
using System.Collections.Generic;

namespace XenAPI
{
    public class VM
    {
        public string uuid;
        public bool is_a_template;
        public bool is_a_snapshot;
        public bool is_control_domain;

        /// <summary>
        /// False for templates, snapshots and the control domain, which are not real VMs.
        /// </summary>
        public bool IsRealVm()
        {
            return !is_a_template && !is_a_snapshot && !is_control_domain;
        }
    }

    public class Host
    {
        public string uuid;
        public bool is_coordinator;
        /// <summary>The VMs running on this host.</summary>
        public List<VM> resident_VMs = new List<VM>();

        public bool IsCoordinator()
        {
            return is_coordinator;
        }

        public List<VM> GetRunningVMRecords()
        {
            return resident_VMs;
        }
    }
}
