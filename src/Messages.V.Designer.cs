namespace XenAdmin {
    using System;
    
    
    public partial class Messages {

        /// <summary>
        ///   Looks up a localized string similar to Infrastructure.
        /// </summary>
        public static string VIEW_INFRASTRUCTURE {
            get {
                // The key string must match the resource name exactly, including case.
                // ResourceManager.GetString returns null when no culture, including the neutral
                // one, holds the key, so a renamed resource turns this property into null rather
                // than a compile error.
                return ResourceManager.GetString("VIEW_INFRASTRUCTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Objects.
        /// </summary>
        public static string VIEW_OBJECTS {
            get {
                // When resourceCulture is null, ResourceManager resolves the string against the
                // thread's current UI culture. Otherwise it falls back from that culture to its
                // parent and then to the neutral resources.
                return ResourceManager.GetString("VIEW_OBJECTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string VIEW_ORGANIZATION {
            get {
                return ResourceManager.GetString("VIEW_ORGANIZATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By Tag....
        /// </summary>
        public static string VIEW_TAG_MENU_OPTION {
            get {
                // The trailing ellipsis is part of the text and marks a menu entry that opens
                // further choices. Translations keep it so the menu stays consistent.
                return ResourceManager.GetString("VIEW_TAG_MENU_OPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Policies.
        /// </summary>
        public static string VIEW_VMSS_POLICIES {
            get {
                return ResourceManager.GetString("VIEW_VMSS_POLICIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The operation could not begin due to a problem in the supporting virtual machine software..
        /// </summary>
        public static string VIF_HOTPLUG_FAILED_MESSAGE {
            get {
                return ResourceManager.GetString("VIF_HOTPLUG_FAILED_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creation Failed.
        /// </summary>
        public static string VIF_HOTPLUG_FAILED_TITLE {
            get {
                return ResourceManager.GetString("VIF_HOTPLUG_FAILED_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to virtual disk.
        /// </summary>
        public static string VIRTUAL_DISK {
            get {
                return ResourceManager.GetString("VIRTUAL_DISK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to virtual disks.
        /// </summary>
        public static string VIRTUAL_DISKS {
            get {
                return ResourceManager.GetString("VIRTUAL_DISKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Interface Properties.
        /// </summary>
        public static string VIRTUAL_INTERFACE_PROPERTIES {
            get {
                return ResourceManager.GetString("VIRTUAL_INTERFACE_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to virtual machine.
        /// </summary>
        public static string VIRTUAL_MACHINE {
            get {
                return ResourceManager.GetString("VIRTUAL_MACHINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to virtual machines.
        /// </summary>
        public static string VIRTUAL_MACHINES {
            get {
                return ResourceManager.GetString("VIRTUAL_MACHINES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Up To Date (Version {0}).
        /// </summary>
        public static string VIRTUALIZATION_OPTIMIZED {
            get {
                // Holds one placeholder, {0}, for the version, so callers pass it through
                // string.Format. A translation that drops or renumbers the placeholder either
                // loses the version or makes string.Format throw FormatException.
                return ResourceManager.GetString("VIRTUALIZATION_OPTIMIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Up To Date.
        /// </summary>
        public static string VIRTUALIZATION_OPTIMIZED_NO_VERSION {
            get {
                // This is the counterpart of VIRTUALIZATION_OPTIMIZED for when no version is
                // known. It has no placeholder, so it can be shown without formatting.
                return ResourceManager.GetString("VIRTUALIZATION_OPTIMIZED_NO_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Update Available (Version {0}).
        /// </summary>
        public static string VIRTUALIZATION_OUT_OF_DATE {
            get {
                // Takes the version as {0}; the _NO_VERSION variant below covers a missing
                // version.
                return ResourceManager.GetString("VIRTUALIZATION_OUT_OF_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Update Available.
        /// </summary>
        public static string VIRTUALIZATION_OUT_OF_DATE_NO_VERSION {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_OUT_OF_DATE_NO_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Install I/O Drivers and Management Agent.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_INSTALL_IO_DRIVERS_AND_MANAGEMENT_AGENT {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_INSTALL_IO_DRIVERS_AND_MANAGEMENT_AGENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations and Management Agent not installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_INSTALL_MANAGEMENT_AGENT {
            get {
                // Its text is the same as VIRTUALIZATION_STATE_VM_NOT_OPTIMIZED. The two keys are
                // looked up separately, so changing one text leaves the other as it was.
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_INSTALL_MANAGEMENT_AGENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations and Management Agent installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_IO_DRIVERS_AND_MANAGEMENT_AGENT_INSTALLED {
            get {
                // Its text is the same as VIRTUALIZATION_STATE_VM_OPTIMIZED, but each key resolves
                // on its own, so edits must be made to both to keep them alike.
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_IO_DRIVERS_AND_MANAGEMENT_AGENT_INSTALLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations not installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_IO_NOT_OPTIMIZED {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_IO_NOT_OPTIMIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_IO_OPTIMIZED {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_IO_OPTIMIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations installed, Management Agent not installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_IO_OPTIMIZED_ONLY {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_IO_OPTIMIZED_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations not installed, Management Agent installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_INSTALLED {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_INSTALLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Management Agent installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_INSTALLED_ONLY {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_INSTALLED_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Management Agent not installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_MANAGEMENT_AGENT_NOT_INSTALLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations and Management Agent not installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_NOT_OPTIMIZED {
            get {
                // Same wording as VIRTUALIZATION_STATE_VM_INSTALL_MANAGEMENT_AGENT; each is a
                // separate resource entry.
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_NOT_OPTIMIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: The operating system is not receiving driver and software updates.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_NOT_RECEIVING_UPDATES {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_NOT_RECEIVING_UPDATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: I/O optimizations and Management Agent installed.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_OPTIMIZED {
            get {
                // Same wording as
                // VIRTUALIZATION_STATE_VM_IO_DRIVERS_AND_MANAGEMENT_AGENT_INSTALLED; each is a
                // separate resource entry.
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_OPTIMIZED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: The operating system is receiving driver and software updates.
        /// </summary>
        public static string VIRTUALIZATION_STATE_VM_RECEIVING_UPDATES {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_STATE_VM_RECEIVING_UPDATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtualization status: Unknown.
        /// </summary>
        public static string VIRTUALIZATION_UNKNOWN {
            get {
                return ResourceManager.GetString("VIRTUALIZATION_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VLAN on {0} channel {1} ({2}).
        /// </summary>
        public static string VLAN_NETWORK_NAME {
            get {
                // Three ordered placeholders are expected here, {0}, {1} and {2}. Callers must
                // supply at least three arguments, or string.Format throws FormatException.
                return ResourceManager.GetString("VLAN_NETWORK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM.
        /// </summary>
        public static string VM {
            get {
                return ResourceManager.GetString("VM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action cannot be performed because the virtual machine is already suspended..
        /// </summary>
        public static string VM_ALREADY_SUSPENDED {
            get {
                return ResourceManager.GetString("VM_ALREADY_SUSPENDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM appliance.
        /// </summary>
        public static string VM_APPLIANCE {
            get {
                return ResourceManager.GetString("VM_APPLIANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        public static string VM_APPLIANCE_SHUT_DOWN {
            get {
                // Reads "Off", the same as VM_SHUT_DOWN, but it is kept as its own key so
                // appliance and single machine states can be translated apart.
                return ResourceManager.GetString("VM_APPLIANCE_SHUT_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shutting down....
        /// </summary>
        public static string VM_APPLIANCE_SHUTTING_DOWN {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_SHUTTING_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shutting Down Completed.
        /// </summary>
        public static string VM_APPLIANCE_SHUTTING_DOWN_COMPLETED {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_SHUTTING_DOWN_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start VMs.
        /// </summary>
        public static string VM_APPLIANCE_START {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start VMs (Paused).
        /// </summary>
        public static string VM_APPLIANCE_START_PAUSED {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_START_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting....
        /// </summary>
        public static string VM_APPLIANCE_STARTING {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_STARTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting Completed.
        /// </summary>
        public static string VM_APPLIANCE_STARTING_COMPLETED {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_STARTING_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Paused....
        /// </summary>
        public static string VM_APPLIANCE_STARTING_PAUSED {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_STARTING_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Paused Completed.
        /// </summary>
        public static string VM_APPLIANCE_STARTING_PAUSED_COMPLETED {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_STARTING_PAUSED_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM appliance Summary.
        /// </summary>
        public static string VM_APPLIANCE_SUMMARY {
            get {
                return ResourceManager.GetString("VM_APPLIANCE_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM appliances.
        /// </summary>
        public static string VM_APPLIANCES {
            get {
                return ResourceManager.GetString("VM_APPLIANCES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pool contains {0} VM appliances.
        /// </summary>
        public static string VM_APPLIANCES_DEFINED_FOR_POOL {
            get {
                // {0} is the count. The text is plural only, so one appliance still reads as "1 VM
                // appliances".
                return ResourceManager.GetString("VM_APPLIANCES_DEFINED_FOR_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server contains {0} VM appliances.
        /// </summary>
        public static string VM_APPLIANCES_DEFINED_FOR_SERVER {
            get {
                return ResourceManager.GetString("VM_APPLIANCES_DEFINED_FOR_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add VMs to VM Appliance.
        /// </summary>
        public static string VM_APPLIANCES_MENU {
            get {
                return ResourceManager.GetString("VM_APPLIANCES_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Appliances.
        /// </summary>
        public static string VM_APPLIANCES_TITLE {
            get {
                return ResourceManager.GetString("VM_APPLIANCES_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This virtual machine's configuration drive is read-only..
        /// </summary>
        public static string VM_CLOUD_CONFIG_DRIVE_READONLY {
            get {
                return ResourceManager.GetString("VM_CLOUD_CONFIG_DRIVE_READONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This virtual machine has no configuration drive..
        /// </summary>
        public static string VM_CLOUD_CONFIG_DRIVE_UNAVAILABLE {
            get {
                return ResourceManager.GetString("VM_CLOUD_CONFIG_DRIVE_UNAVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cur&amp;rent:.
        /// </summary>
        public static string VM_CPUMEMPAGE_CURRENT_VCPUS_LABEL {
            get {
                // The ampersand, stored as &amp; in the resource XML, marks the next letter as the
                // keyboard mnemonic for the label. Translations must keep exactly one, and no two
                // labels on the same page may share a letter.
                return ResourceManager.GetString("VM_CPUMEMPAGE_CURRENT_VCPUS_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (must be between the minimum and maximum).
        /// </summary>
        public static string VM_CPUMEMPAGE_CURRENT_VCPUS_READONLY {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_CURRENT_VCPUS_READONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Initial:.
        /// </summary>
        public static string VM_CPUMEMPAGE_INITIAL_VCPUS_LABEL {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_INITIAL_VCPUS_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The server {0} does not have sufficient memory to hold this virtual machine..
        /// </summary>
        public static string VM_CPUMEMPAGE_INSUFFICIENT_MEMORY_HOST {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_INSUFFICIENT_MEMORY_HOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is not enough space on the server {0} to store the suspend memory image of this virtual machine.
        /// </summary>
        public static string VM_CPUMEMPAGE_INSUFFICIENT_MEMORY_POOL {
            get {
                // Unlike most messages here, this text has no closing full stop, so callers that
                // join it with other text supply their own punctuation.
                return ResourceManager.GetString("VM_CPUMEMPAGE_INSUFFICIENT_MEMORY_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ma&amp;ximum:.
        /// </summary>
        public static string VM_CPUMEMPAGE_MAX_VCPUS_LABEL {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_MAX_VCPUS_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (requires VM halted, disabled on vGPU VMs).
        /// </summary>
        public static string VM_CPUMEMPAGE_MAX_VCPUS_READONLY {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_MAX_VCPUS_READONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum number of CPUs can only be changed when the VM is halted. You will also need to restart the VM for guest OS to see the changes..
        /// </summary>
        public static string VM_CPUMEMPAGE_RUBRIC {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_RUBRIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum number of CPUs can only be changed when the VM is halted. You will also need to restart the VM for guest OS to see the changes.
        ///Alternatively, provide --//platform/vcpu-mask-as-rubric-hotplug parameter to use CPU Hotplug..
        /// </summary>
        public static string VM_CPUMEMPAGE_RUBRIC_HOTPLUG {
            get {
                // The text spans two lines, with an embedded line break taken from the resource.
                // Labels showing it must allow wrapping or more than one line.
                return ResourceManager.GetString("VM_CPUMEMPAGE_RUBRIC_HOTPLUG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This VM does not have a HomeHost and a VM with multiple vCPUs is not recommended because there is no guarantee that all vCPUs will run on the same host in a multi-socket system. This creates an unnecessary carbon footprint and user interface delays..
        /// </summary>
        public static string VM_CPUMEMPAGE_VCPU_HOME_HOST_WARNING {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_VCPU_HOME_HOST_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This VM could take a very long time to recover from a suspended state if there are a lot of memory pages dirtied..
        /// </summary>
        public static string VM_CPUMEMPAGE_VCPU_MIN_WARNING {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_VCPU_MIN_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A VM with multiple vCPUs is not recommended because there is no guarantee that all vCPUs will run on the same host in a multi-socket system. This creates an unnecessary carbon footprint and user interface delays.
        ///This is because not all CPUs in a multi-socket system will share cache..
        /// </summary>
        public static string VM_CPUMEMPAGE_VCPU_WARNING {
            get {
                // This is a multi-line text like VM_CPUMEMPAGE_RUBRIC_HOTPLUG, and the second line
                // depends on the first.
                return ResourceManager.GetString("VM_CPUMEMPAGE_VCPU_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MegaHertz per virtual CPU:.
        /// </summary>
        public static string VM_CPUMEMPAGE_VCPUS_LABEL {
            get {
                return ResourceManager.GetString("VM_CPUMEMPAGE_VCPUS_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;General.
        /// </summary>
        public static string VM_GENERAL_TAB_TITLE {
            get {
                // The ampersand sets the Alt-key mnemonic for the tab title.
                return ResourceManager.GetString("VM_GENERAL_TAB_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM protection policy.
        /// </summary>
        public static string VM_GROUP {
            get {
                return ResourceManager.GetString("VM_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pool contains {0} VM guest disaster recovery policies.
        /// </summary>
        public static string VM_GROUP_DEFINED_FOR_POOL {
            get {
                // {0} is the count of policies. The wording stays plural whatever the count.
                return ResourceManager.GetString("VM_GROUP_DEFINED_FOR_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server contains {0} VM guest disaster recovery policies.
        /// </summary>
        public static string VM_GROUP_DEFINED_FOR_SERVER {
            get {
                return ResourceManager.GetString("VM_GROUP_DEFINED_FOR_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add VMs to VM Protection Policy.
        /// </summary>
        public static string VM_GROUP_MENU {
            get {
                return ResourceManager.GetString("VM_GROUP_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maintain aggregate HA reliability by attempting to start protected VMs on different physical servers.
        /// </summary>
        public static string VM_GROUP_PLACEMENT_POLICY_ANTI_AFFINITY {
            get {
                return ResourceManager.GetString("VM_GROUP_PLACEMENT_POLICY_ANTI_AFFINITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not use anti-affinity placement. Note that not using anti-affinity placement may result in reduced reliability of highly available VMs.
        /// </summary>
        public static string VM_GROUP_PLACEMENT_POLICY_NORMAL {
            get {
                return ResourceManager.GetString("VM_GROUP_PLACEMENT_POLICY_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM protection policy Summary.
        /// </summary>
        public static string VM_GROUP_SUMMARY {
            get {
                return ResourceManager.GetString("VM_GROUP_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Protection and Recovery Policies.
        /// </summary>
        public static string VM_GROUP_TITLE {
            get {
                return ResourceManager.GetString("VM_GROUP_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM protection policies.
        /// </summary>
        public static string VM_GROUPS {
            get {
                return ResourceManager.GetString("VM_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPU passthrough enabled.
        /// </summary>
        public static string VM_HAS_GPU_PASSTHROUGH {
            get {
                return ResourceManager.GetString("VM_HAS_GPU_PASSTHROUGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM does not support HVM boot mode (required for GPU assignment).
        /// </summary>
        public static string VM_HVM_REQUIRED_SHORT {
            get {
                return ResourceManager.GetString("VM_HVM_REQUIRED_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your virtual machine (VM) will need to be restarted for these changes to take effect..
        /// </summary>
        public static string VM_LIVE_CHANGES_NOT_SUPPORTED_MESSAGE {
            get {
                return ResourceManager.GetString("VM_LIVE_CHANGES_NOT_SUPPORTED_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Live Configurable.
        /// </summary>
        public static string VM_LIVE_CHANGES_NOT_SUPPORTED_TITLE {
            get {
                return ResourceManager.GetString("VM_LIVE_CHANGES_NOT_SUPPORTED_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING: This VM appears to be missing its I/O drivers, which may affect its performance. It has been automatically upgraded anyhow: the correct I/O drivers will get installed when you next start the VM..
        /// </summary>
        public static string VM_MISSING_IO_DRIVERS {
            get {
                return ResourceManager.GetString("VM_MISSING_IO_DRIVERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Activate....
        /// </summary>
        public static string VM_NETWORK_TAB_ACTIVATE_BUTTON_LABEL {
            get {
                // The ellipsis signals that the button opens a dialog. The ampersand sets its
                // mnemonic, which must not clash with the other network tab buttons.
                return ResourceManager.GetString("VM_NETWORK_TAB_ACTIVATE_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Add....
        /// </summary>
        public static string VM_NETWORK_TAB_ADD_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("VM_NETWORK_TAB_ADD_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D&amp;eactivate.
        /// </summary>
        public static string VM_NETWORK_TAB_DEACTIVATE_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("VM_NETWORK_TAB_DEACTIVATE_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Properties.
        /// </summary>
        public static string VM_NETWORK_TAB_EDIT_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("VM_NETWORK_TAB_EDIT_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete.
        /// </summary>
        public static string VM_NETWORK_TAB_REMOVE_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("VM_NETWORK_TAB_REMOVE_BUTTON_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ne&amp;twork.
        /// </summary>
        public static string VM_NETWORK_TAB_TITLE {
            get {
                // The mnemonic sits on "t", so the tab title does not share a letter with the
                // network tab buttons, which use A, e, P and D.
                return ResourceManager.GetString("VM_NETWORK_TAB_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action cannot be performed because the virtual machine is either running or paused..
        /// </summary>
        public static string VM_NOT_HALTED {
            get {
                return ResourceManager.GetString("VM_NOT_HALTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action cannot be performed because the virtual machine is either suspended, or paused..
        /// </summary>
        public static string VM_NOT_SHUT_DOWN {
            get {
                return ResourceManager.GetString("VM_NOT_SHUT_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This action cannot be performed because the virtual machine is not suspended..
        /// </summary>
        public static string VM_NOT_SUSPENDED {
            get {
                return ResourceManager.GetString("VM_NOT_SUSPENDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fully virtualized (HVM).
        /// </summary>
        public static string VM_OPERATING_MODE_HVM {
            get {
                return ResourceManager.GetString("VM_OPERATING_MODE_HVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enlightened (PV).
        /// </summary>
        public static string VM_OPERATING_MODE_PV {
            get {
                return ResourceManager.GetString("VM_OPERATING_MODE_PV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        public static string VM_PAUSED {
            get {
                return ResourceManager.GetString("VM_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled.
        /// </summary>
        public static string VM_READ_CACHING_DISABLED {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled (Incorrect license).
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_REASON_LICENSE {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_REASON_LICENSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled (Image not in cache).
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_REASON_NO_RO_IMAGE {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_REASON_NO_RO_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled (Uses old license).
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_REASON_PREV_LICENSE {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_REASON_PREV_LICENSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled (Incorrect SR).
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_REASON_SR_TYPE {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_REASON_SR_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching disabled (Not enabled).
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_REASON_TURNED_OFF {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_REASON_TURNED_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to read caching disabled.
        /// </summary>
        public static string VM_READ_CACHING_DISABLED_SEARCH {
            get {
                // This is the lower-case form of VM_READ_CACHING_DISABLED, meant for search text.
                // It differs from the display string only in case, so the two must be translated
                // together.
                return ResourceManager.GetString("VM_READ_CACHING_DISABLED_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Caching enabled.
        /// </summary>
        public static string VM_READ_CACHING_ENABLED {
            get {
                return ResourceManager.GetString("VM_READ_CACHING_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to read caching enabled.
        /// </summary>
        public static string VM_READ_CACHING_ENABLED_SEARCH {
            get {
                // This is the lower-case search form of VM_READ_CACHING_ENABLED and is paired with
                // it the same way.
                return ResourceManager.GetString("VM_READ_CACHING_ENABLED_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected VMs require GPU assignment.
        /// </summary>
        public static string VM_REQUIRES_GPU_SHORT {
            get {
                return ResourceManager.GetString("VM_REQUIRES_GPU_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected VMs require a network to boot.
        /// </summary>
        public static string VM_REQUIRES_NETWORK_SHORT {
            get {
                return ResourceManager.GetString("VM_REQUIRES_NETWORK_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected VMs require an SR to boot.
        /// </summary>
        public static string VM_REQUIRES_SR_SHORT {
            get {
                return ResourceManager.GetString("VM_REQUIRES_SR_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverted.
        /// </summary>
        public static string VM_REVERTED {
            get {
                return ResourceManager.GetString("VM_REVERTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverting.
        /// </summary>
        public static string VM_REVERTING {
            get {
                return ResourceManager.GetString("VM_REVERTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverting....
        /// </summary>
        public static string VM_REVERTING_ELLIPSIS {
            get {
                // Same as VM_REVERTING, but ends with an ellipsis for an operation still in
                // progress.
                return ResourceManager.GetString("VM_REVERTING_ELLIPSIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected VMs are already running.
        /// </summary>
        public static string VM_RUNNING_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("VM_RUNNING_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        public static string VM_SHUT_DOWN {
            get {
                return ResourceManager.GetString("VM_SHUT_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled snapshot creation failed.
        /// </summary>
        public static string VM_SNAPSHOT_SCHEDULE_FAILED {
            get {
                return ResourceManager.GetString("VM_SNAPSHOT_SCHEDULE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos; has been successfully created from template &apos;{1}&apos;.
        /// </summary>
        public static string VM_SUCCESSFULLY_CREATED {
            get {
                // Two placeholders: {0} is the new machine's name and {1} is the template's name.
                // Both sit inside single quotes, stored as &apos; in the resource XML.
                return ResourceManager.GetString("VM_SUCCESSFULLY_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suspended.
        /// </summary>
        public static string VM_SUSPENDED {
            get {
                return ResourceManager.GetString("VM_SUSPENDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM uses local storage.
        /// </summary>
        public static string VM_USES_LOCAL_STORAGE {
            get {
                return ResourceManager.GetString("VM_USES_LOCAL_STORAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot unplug vCPUs in a running VM unless this guest supports CPU hotplug, that the VM has at least 2 vCPUs, and that VCPUs-params:mask is specified..
        /// </summary>
        public static string VM_VCPU_CANNOT_UNPLUG_LIVE {
            get {
                return ResourceManager.GetString("VM_VCPU_CANNOT_UNPLUG_LIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your virtual machine (VM) will need to be restarted for the CPU changes to take effect..
        /// </summary>
        public static string VM_VCPU_CHANGES_NOT_SUPPORTED_MESSAGE {
            get {
                return ResourceManager.GetString("VM_VCPU_CHANGES_NOT_SUPPORTED_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM {0}.
        /// </summary>
        public static string VM_X {
            get {
                // {0} is filled in by the caller through string.Format.
                return ResourceManager.GetString("VM_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMs.
        /// </summary>
        public static string VMS {
            get {
                return ResourceManager.GetString("VMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pool contains {0} VMs.
        /// </summary>
        public static string VMS_IN_POOL {
            get {
                return ResourceManager.GetString("VMS_IN_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server contains {0} VMs.
        /// </summary>
        public static string VMS_IN_SERVER {
            get {
                return ResourceManager.GetString("VMS_IN_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} VMs.
        /// </summary>
        public static string VMS_MANY {
            get {
                // This plural form pairs with VMS_ONE. Callers choose between the two by count, so
                // both must keep the {0} placeholder for the number.
                return ResourceManager.GetString("VMS_MANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} VM.
        /// </summary>
        public static string VMS_ONE {
            get {
                // This is the singular form for a count of exactly one. VMS_MANY covers other
                // counts.
                return ResourceManager.GetString("VMS_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        public static string VMSS_ALERT_DETAILS {
            get {
                return ResourceManager.GetString("VMSS_ALERT_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error for VM &apos;{0}&apos;: &apos;{1}&apos;..
        /// </summary>
        public static string VMSS_ALERT_VM_ERROR_FORMAT {
            get {
                // {0} is the machine and {1} is the error text. The resource ends with two full
                // stops, one inside the text and one from the designer summary.
                return ResourceManager.GetString("VMSS_ALERT_VM_ERROR_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Snapshot Schedule.
        /// </summary>
        public static string VMSS_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("VMSS_CONTEXT_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Send email alerts to the email address.
        /// </summary>
        public static string VMSS_EMAIL_CHECKBOX_TEXT {
            get {
                return ResourceManager.GetString("VMSS_EMAIL_CHECKBOX_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide an email address to which regarding snapshot alerts will be sent to, and specify an SMTP email server address through which this email will be routed..
        /// </summary>
        public static string VMSS_EMAIL_PAGE_TEXT {
            get {
                return ResourceManager.GetString("VMSS_EMAIL_PAGE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish.
        /// </summary>
        public static string VMSS_FINISH_TITLE {
            get {
                return ResourceManager.GetString("VMSS_FINISH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host &apos;{0}&apos; is not live.
        /// </summary>
        public static string VMSS_HOST_NOT_LIVE {
            get {
                return ResourceManager.GetString("VMSS_HOST_NOT_LIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A policy must have a snapshot frequency of at least 60 minutes (1 hour)..
        /// </summary>
        public static string VMSS_INVALID_SCHEDULE {
            get {
                // The 60 minute minimum is stated in the text. It has to be kept in step with
                // whatever check raises this message, because the string itself enforces nothing.
                return ResourceManager.GetString("VMSS_INVALID_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Snapshot Schedule....
        /// </summary>
        public static string VMSS_MAIN_MENU {
            get {
                return ResourceManager.GetString("VMSS_MAIN_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Name:.
        /// </summary>
        public static string VMSS_NAME {
            get {
                return ResourceManager.GetString("VMSS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string VMSS_NAME_TITLE {
            get {
                return ResourceManager.GetString("VMSS_NAME_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to failed to calculate date due to loss of network connection with the client.
        /// </summary>
        public static string VMSS_NEXT_CLIENT_LOCAL_RUN {
            get {
                // This is a lower-case sentence fragment, meant to be inserted after a label
                // rather than shown alone.
                return ResourceManager.GetString("VMSS_NEXT_CLIENT_LOCAL_RUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to failed to calculate date due to loss of network connection with the server.
        /// </summary>
        public static string VMSS_NEXT_SERVER_LOCAL_RUN {
            get {
                // This is a lower-case fragment like VMSS_NEXT_CLIENT_LOCAL_RUN, but for the
                // server side.
                return ResourceManager.GetString("VMSS_NEXT_SERVER_LOCAL_RUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Policy Summary.
        /// </summary>
        public static string VMSS_POLICY_SUMMARY {
            get {
                return ResourceManager.GetString("VMSS_POLICY_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pool contains {0} VM snapshot schedules.
        /// </summary>
        public static string VMSS_SCHEDULED_SNAPSHOTS_DEFINED_FOR_POOL {
            get {
                return ResourceManager.GetString("VMSS_SCHEDULED_SNAPSHOTS_DEFINED_FOR_POOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server contains {0} VM snapshot schedules.
        /// </summary>
        public static string VMSS_SCHEDULED_SNAPSHOTS_DEFINED_FOR_SERVER {
            get {
                return ResourceManager.GetString("VMSS_SCHEDULED_SNAPSHOTS_DEFINED_FOR_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;VMs.
        /// </summary>
        public static string VMSS_VMS {
            get {
                return ResourceManager.GetString("VMSS_VMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMs.
        /// </summary>
        public static string VMSS_VMS_TITLE {
            get {
                return ResourceManager.GetString("VMSS_VMS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New VM Snapshot Schedule.
        /// </summary>
        public static string VMSS_WIZARD_TITLE {
            get {
                return ResourceManager.GetString("VMSS_WIZARD_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This wizard helps you to define and add a new snapshot schedule for your virtual machines..
        /// </summary>
        public static string VMSS_WIZARD_TOP_BLURB {
            get {
                return ResourceManager.GetString("VMSS_WIZARD_TOP_BLURB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieve.
        /// </summary>
        public static string VMTOOL_ACTION_RETRIEVE {
            get {
                return ResourceManager.GetString("VMTOOL_ACTION_RETRIEVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to download the VM-Tools ISO ({0}).
        /// </summary>
        public static string VMTOOL_INFO_DOWNLOAD_FAIL {
            get {
                // {0} carries the failure detail, and the caller formats it in.
                return ResourceManager.GetString("VMTOOL_INFO_DOWNLOAD_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloading the VM-Tools ISO to {0}....
        /// </summary>
        public static string VMTOOL_INFO_DOWNLOADING {
            get {
                // {0} is the target location. The text ends with an ellipsis for a step still
                // running.
                return ResourceManager.GetString("VMTOOL_INFO_DOWNLOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your system does not have a co-resident pool, please check that it is installed..
        /// </summary>
        public static string VMTOOL_INFO_NO_XCM {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_NO_XCM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve information for the supplemental pack ISO ({0}).
        /// </summary>
        public static string VMTOOL_INFO_RETRIEVE_FAIL {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_RETRIEVE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving Information about packaged VM-Tools....
        /// </summary>
        public static string VMTOOL_INFO_RETRIEVING {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_RETRIEVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The VM-Tools ISO does not have the correct validation certificates ({0}).
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_CERTIFICATE_INVALID {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_CERTIFICATE_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to upload the VM-Tools ISO ({0}).
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_FAIL {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to upload the VM-Tools ISO because the file is already in use by the server..
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_FAIL_IN_USE {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_FAIL_IN_USE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The VM-Tools ISO is the wrong filetype or bigger than expected ({0}).
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_FILE_INVALID {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_FILE_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to upload the VM-Tools ISO because it does not exist (&apos;{0}&apos;)..
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_NOEXIST {
            get {
                // {0} is the missing path and sits inside single quotes.
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_NOEXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to upload the VM-Tools ISO because the ISO is not a VM-Tools ISO..
        /// </summary>
        public static string VMTOOL_INFO_UPLOAD_NOTTOOL {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOAD_NOTTOOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading the VM-Tools ISO....
        /// </summary>
        public static string VMTOOL_INFO_UPLOADING {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_UPLOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is an XenCenter update available, it may contain updated/latest VM-Tools ISO..
        /// </summary>
        public static string VMTOOL_INFO_XCM_UPGRADE {
            get {
                return ResourceManager.GetString("VMTOOL_INFO_XCM_UPGRADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving Information....
        /// </summary>
        public static string VMTOOL_LABEL_INFO_RETRIEVING {
            get {
                return ResourceManager.GetString("VMTOOL_LABEL_INFO_RETRIEVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM-Tools are required for certain operations.
        ///The VM-Tools ISO can be found on the Support CD or on the server in /opt/xensource/packages/iso.
        ///Alternatively the latest version can be automatically downloaded from the web page..
        /// </summary>
        public static string VMTOOL_PAGE_TEXT {
            get {
                // This is a three-line text with embedded line breaks, and it includes a server
                // path as plain text. Translations must keep the path unchanged.
                return ResourceManager.GetString("VMTOOL_PAGE_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM-Tools.
        /// </summary>
        public static string VMTOOL_PAGE_TITLE {
            get {
                return ResourceManager.GetString("VMTOOL_PAGE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No (unavailable).
        /// </summary>
        public static string VMTOOL_RADIO_DOWNLOAD_TEXT_NO {
            get {
                // The download choice pairs this "No" text with VMTOOL_RADIO_DOWNLOAD_TEXT_YES.
                // The tooltips below give the reason in each case.
                return ResourceManager.GetString("VMTOOL_RADIO_DOWNLOAD_TEXT_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes (newer version available).
        /// </summary>
        public static string VMTOOL_RADIO_DOWNLOAD_TEXT_YES {
            get {
                return ResourceManager.GetString("VMTOOL_RADIO_DOWNLOAD_TEXT_YES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latest available ISO already downloaded..
        /// </summary>
        public static string VMTOOL_RADIO_DOWNLOAD_TOOLTIP_SAME {
            get {
                return ResourceManager.GetString("VMTOOL_RADIO_DOWNLOAD_TOOLTIP_SAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the latest version of the VM-Tools ISO at this time..
        /// </summary>
        public static string VMTOOL_RADIO_DOWNLOAD_TOOLTIP_UNABLE {
            get {
                return ResourceManager.GetString("VMTOOL_RADIO_DOWNLOAD_TOOLTIP_UNABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No (Not available).
        /// </summary>
        public static string VMTOOL_RADIO_EXISTING_TEXT_NO {
            get {
                // The existing ISO choice pairs this text with VMTOOL_RADIO_EXISTING_TEXT_YES.
                // Both are separate from the download choice texts, even though the wording is
                // alike.
                return ResourceManager.GetString("VMTOOL_RADIO_EXISTING_TEXT_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes (In use).
        /// </summary>
        public static string VMTOOL_RADIO_EXISTING_TEXT_YES {
            get {
                return ResourceManager.GetString("VMTOOL_RADIO_EXISTING_TEXT_YES", resourceCulture);
            }
        }
    }
}
