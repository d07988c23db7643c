namespace XenAdmin {
    public partial class Messages {
        
        public static string FINISH_PAGE_TITLE_IMPORT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_TITLE_IMPORT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_VERIFY_MANIFEST {
            get {
                return ResourceManager.GetString("FINISH_PAGE_VERIFY_MANIFEST", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_VERIFY_SIGNATURE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_VERIFY_SIGNATURE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_VMNAME {
            get {
                return ResourceManager.GetString("FINISH_PAGE_VMNAME", resourceCulture);
            }
        }
        
        public static string FLAG_SECUREBOOT_CERT_VM_WARNING {
            get {
                return ResourceManager.GetString("FLAG_SECUREBOOT_CERT_VM_WARNING", resourceCulture);
            }
        }
        
        public static string FLOPPY_DRIVE_LABEL_NUMBERED {
            get {
                return ResourceManager.GetString("FLOPPY_DRIVE_LABEL_NUMBERED", resourceCulture);
            }
        }
        
        public static string FOLDER {
            get {
                return ResourceManager.GetString("FOLDER", resourceCulture);
            }
        }
        
        public static string FOLDER_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("FOLDER_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string FOLDER_BROWSER_BUG_TOOL {
            get {
                return ResourceManager.GetString("FOLDER_BROWSER_BUG_TOOL", resourceCulture);
            }
        }
        
        public static string FOLDER_BROWSER_DOWNLOAD_APPLIANCE {
            get {
                return ResourceManager.GetString("FOLDER_BROWSER_DOWNLOAD_APPLIANCE", resourceCulture);
            }
        }
        
        public static string FOLDER_BROWSER_EXPORT_APPLIANCE {
            get {
                return ResourceManager.GetString("FOLDER_BROWSER_EXPORT_APPLIANCE", resourceCulture);
            }
        }
        
        public static string FOLDER_NO_CONNECTION {
            get {
                return ResourceManager.GetString("FOLDER_NO_CONNECTION", resourceCulture);
            }
        }
        
        public static string FOLDERS {
            get {
                return ResourceManager.GetString("FOLDERS", resourceCulture);
            }
        }
        
        public static string FORCE_CLOSE {
            get {
                return ResourceManager.GetString("FORCE_CLOSE", resourceCulture);
            }
        }
        
        public static string FORCE_CLOSE_PLUGIN_PROMPT {
            get {
                return ResourceManager.GetString("FORCE_CLOSE_PLUGIN_PROMPT", resourceCulture);
            }
        }
        
        public static string FORCE_ENABLE_RDP {
            get {
                return ResourceManager.GetString("FORCE_ENABLE_RDP", resourceCulture);
            }
        }
        
        public static string FORCE_REBOOT {
            get {
                return ResourceManager.GetString("FORCE_REBOOT", resourceCulture);
            }
        }
        
        public static string FORGET_SR {
            get {
                return ResourceManager.GetString("FORGET_SR", resourceCulture);
            }
        }
        
        public static string FORGETTING_SR_0 {
            get {
                return ResourceManager.GetString("FORGETTING_SR_0", resourceCulture);
            }
        }
        
        public static string FORGETTING_SRS {
            get {
                return ResourceManager.GetString("FORGETTING_SRS", resourceCulture);
            }
        }
        
        public static string FREE_MEMORY {
            get {
                return ResourceManager.GetString("FREE_MEMORY", resourceCulture);
            }
        }
        
        public static string FREESPACE {
            get {
                return ResourceManager.GetString("FREESPACE", resourceCulture);
            }
        }
        
        public static string FRIDAY_LONG {
            get {
                return ResourceManager.GetString("FRIDAY_LONG", resourceCulture);
            }
        }
        
        public static string FRIDAY_SHORT {
            get {
                return ResourceManager.GetString("FRIDAY_SHORT", resourceCulture);
            }
        }
        
        public static string FULLY_APPLIED {
            get {
                return ResourceManager.GetString("FULLY_APPLIED", resourceCulture);
            }
        }
        
        public static string GALLERYSEARCHBAR_MATCHES {
            get {
                return ResourceManager.GetString("GALLERYSEARCHBAR_MATCHES", resourceCulture);
            }
        }
        
        public static string GENERAL_CPU_MODEL {
            get {
                return ResourceManager.GetString("GENERAL_CPU_MODEL", resourceCulture);
            }
        }
        
        public static string GENERAL_CPU_SPEED {
            get {
                return ResourceManager.GetString("GENERAL_CPU_SPEED", resourceCulture);
            }
        }
        
        public static string GENERAL_CPU_VENDOR {
            get {
                return ResourceManager.GetString("GENERAL_CPU_VENDOR", resourceCulture);
            }
        }
        
        public static string GENERAL_DETAILS_CPU_NUMBER {
            get {
                return ResourceManager.GetString("GENERAL_DETAILS_CPU_NUMBER", resourceCulture);
            }
        }
        
        public static string GENERAL_EDIT_INVALID_IQN {
            get {
                return ResourceManager.GetString("GENERAL_EDIT_INVALID_IQN", resourceCulture);
            }
        }
        
        public static string GENERAL_EDIT_INVALID_NAME {
            get {
                return ResourceManager.GetString("GENERAL_EDIT_INVALID_NAME", resourceCulture);
            }
        }
        
        public static string GENERAL_EDIT_INVALID_REMOTE {
            get {
                return ResourceManager.GetString("GENERAL_EDIT_INVALID_REMOTE", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_BOOT_OPTIONS {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_BOOT_OPTIONS", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_CPUS {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_CPUS", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_MEMORY {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_MEMORY", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_MEMORY_VCPUS {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_MEMORY_VCPUS", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_STATUS {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_STATUS", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_UPDATES {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_UPDATES", resourceCulture);
            }
        }
        
        public static string GENERAL_HEADING_VERSION_DETAILS {
            get {
                return ResourceManager.GetString("GENERAL_HEADING_VERSION_DETAILS", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY_SERVER {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY_SERVER", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY_SERVER_FREE {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY_SERVER_FREE", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY_VM {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY_VM", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY_VM_USED {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY_VM_USED", resourceCulture);
            }
        }
        
        public static string GENERAL_MEMORY_VM_USED_PLUS_OVERHEAD {
            get {
                return ResourceManager.GetString("GENERAL_MEMORY_VM_USED_PLUS_OVERHEAD", resourceCulture);
            }
        }
        
        public static string GENERAL_MULTIPATH_FAILURE {
            get {
                return ResourceManager.GetString("GENERAL_MULTIPATH_FAILURE", resourceCulture);
            }
        }
        
        public static string GENERAL_PAGE_KVP_SEPARATOR {
            get {
                return ResourceManager.GetString("GENERAL_PAGE_KVP_SEPARATOR", resourceCulture);
            }
        }
        
        public static string GENERAL_PAGE_VM_APPLIANCE_SETTINGS {
            get {
                return ResourceManager.GetString("GENERAL_PAGE_VM_APPLIANCE_SETTINGS", resourceCulture);
            }
        }
        
        public static string GENERAL_PAGE_VM_GROUP_SETTINGS {
            get {
                return ResourceManager.GetString("GENERAL_PAGE_VM_GROUP_SETTINGS", resourceCulture);
            }
        }
        
        public static string GENERAL_PAGE_VMSS_SETTINGS {
            get {
                return ResourceManager.GetString("GENERAL_PAGE_VMSS_SETTINGS", resourceCulture);
            }
        }
        
        public static string GENERAL_PANEL_UPDATE_KEY {
            get {
                return ResourceManager.GetString("GENERAL_PANEL_UPDATE_KEY", resourceCulture);
            }
        }
        
        public static string GENERAL_PANEL_UPDATE_REBOOT_WARNING {
            get {
                return ResourceManager.GetString("GENERAL_PANEL_UPDATE_REBOOT_WARNING", resourceCulture);
            }
        }
        
        public static string GENERAL_PANEL_UPDATE_RESTART_TOOLSTACK_WARNING {
            get {
                return ResourceManager.GetString("GENERAL_PANEL_UPDATE_RESTART_TOOLSTACK_WARNING", resourceCulture);
            }
        }
        
        public static string GENERAL_SR_CONTEXT_REPAIR {
            get {
                return ResourceManager.GetString("GENERAL_SR_CONTEXT_REPAIR", resourceCulture);
            }
        }
        
        public static string GENERAL_SR_STATE_BROKEN {
            get {
                return ResourceManager.GetString("GENERAL_SR_STATE_BROKEN", resourceCulture);
            }
        }
        
        public static string GENERAL_UNKNOWN {
            get {
                return ResourceManager.GetString("GENERAL_UNKNOWN", resourceCulture);
            }
        }
        
        public static string GETPASSWORD {
            get {
                return ResourceManager.GetString("GETPASSWORD", resourceCulture);
            }
        }
        
        public static string GFS2_BROKEN_HOSTS_GOTO {
            get {
                return ResourceManager.GetString("GFS2_BROKEN_HOSTS_GOTO", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_DISABLE_CLUSTERING {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_DISABLE_CLUSTERING", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_ENABLE_CLUSTERING {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_ENABLE_CLUSTERING", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_HA_OK {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_HA_OK", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_RPU_BLOCK {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_RPU_BLOCK", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_UPGRADE_CLUSTER {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_UPGRADE_CLUSTER", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_UPGRADE_FAILED {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_UPGRADE_FAILED", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_BLURBTEXT {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_BLURBTEXT", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_PAGE_TITLE {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_SR_LINK_LABEL_HIDE {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_SR_LINK_LABEL_HIDE", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_SR_LINK_LABEL_SHOW {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_SR_LINK_LABEL_SHOW", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_SUCCESS {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_SUCCESS", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_SUCCESS_PER_POOL {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_SUCCESS_PER_POOL", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_TEXT {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_TEXT", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_UNSUCESSFUL {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_UNSUCESSFUL", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_VM_LINK_LABEL_HIDE {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_VM_LINK_LABEL_HIDE", resourceCulture);
            }
        }
        
        public static string GFS2_COROSYNC_WIZARD_VM_LINK_LABEL_SHOW {
            get {
                return ResourceManager.GetString("GFS2_COROSYNC_WIZARD_VM_LINK_LABEL_SHOW", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_COROSYNC {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_COROSYNC", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_HOST_LAST_UPDATED {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_HOST_LAST_UPDATED", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_HOST_STATUS {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_HOST_STATUS", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_HOST_STATUS_LIVE {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_HOST_STATUS_LIVE", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_HOST_STATUS_NOTLIVE {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_HOST_STATUS_NOTLIVE", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_IS_QUORATE {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_IS_QUORATE", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_NUMBER_OF_LIVE_HOSTS {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_NUMBER_OF_LIVE_HOSTS", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_QUORUM {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_QUORUM", resourceCulture);
            }
        }
        
        public static string GFS2_GENERAL_UNREACHABLE_HOSTS {
            get {
                return ResourceManager.GetString("GFS2_GENERAL_UNREACHABLE_HOSTS", resourceCulture);
            }
        }
        
        public static string GFS2_HA_ENABLED {
            get {
                return ResourceManager.GetString("GFS2_HA_ENABLED", resourceCulture);
            }
        }
        
        public static string GFS2_INCORRECT_POOL_LICENSE {
            get {
                return ResourceManager.GetString("GFS2_INCORRECT_POOL_LICENSE", resourceCulture);
            }
        }
        
        public static string GFS2_NO_NETWORK {
            get {
                return ResourceManager.GetString("GFS2_NO_NETWORK", resourceCulture);
            }
        }
        
        public static string GFS2_REQUIRES_CLUSTERING_ENABLED {
            get {
                return ResourceManager.GetString("GFS2_REQUIRES_CLUSTERING_ENABLED", resourceCulture);
            }
        }
        
        public static string GFS2_SR_ATTACHED {
            get {
                return ResourceManager.GetString("GFS2_SR_ATTACHED", resourceCulture);
            }
        }
        
        public static string GFS2_WIZARD {
            get {
                return ResourceManager.GetString("GFS2_WIZARD", resourceCulture);
            }
        }
        
        public static string GLOBAL_VM_OPTIONS {
            get {
                return ResourceManager.GetString("GLOBAL_VM_OPTIONS", resourceCulture);
            }
        }
        
        public static string GPU {
            get {
                return ResourceManager.GetString("GPU", resourceCulture);
            }
        }
        
        public static string GPU_EDIT_ALLOWED_TYPES_MULTIPLE {
            get {
                return ResourceManager.GetString("GPU_EDIT_ALLOWED_TYPES_MULTIPLE", resourceCulture);
            }
        }
        
        public static string GPU_EDIT_ALLOWED_TYPES_SINGLE {
            get {
                return ResourceManager.GetString("GPU_EDIT_ALLOWED_TYPES_SINGLE", resourceCulture);
            }
        }
        
        public static string GPU_GROUP_NAME_AND_NO_OF_GPUS {
            get {
                return ResourceManager.GetString("GPU_GROUP_NAME_AND_NO_OF_GPUS", resourceCulture);
            }
        }
        
        public static string GPU_GROUP_NAME_AND_NO_OF_GPUS_ONE {
            get {
                return ResourceManager.GetString("GPU_GROUP_NAME_AND_NO_OF_GPUS_ONE", resourceCulture);
            }
        }
        
        public static string GPU_ON_HOST_LABEL {
            get {
                return ResourceManager.GetString("GPU_ON_HOST_LABEL", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_DESCRIPTION {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MAX_DENSITY {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MAX_DENSITY", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MAX_DENSITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MAX_DENSITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MAX_PERFORMANCE {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MAX_PERFORMANCE", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MAX_PERFORMANCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MAX_PERFORMANCE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MIXED {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MIXED", resourceCulture);
            }
        }
        
        public static string GPU_PLACEMENT_POLICY_MIXED_DESCRIPTION {
            get {
                return ResourceManager.GetString("GPU_PLACEMENT_POLICY_MIXED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GPU_RUBRIC_PLEASE_SELECT_WHICH_GPU_MULTIPLE {
            get {
                return ResourceManager.GetString("GPU_RUBRIC_PLEASE_SELECT_WHICH_GPU_MULTIPLE", resourceCulture);
            }
        }
        
        public static string GPU_RUBRIC_PLEASE_SELECT_WHICH_GPU_ONE {
            get {
                return ResourceManager.GetString("GPU_RUBRIC_PLEASE_SELECT_WHICH_GPU_ONE", resourceCulture);
            }
        }
        
        public static string GRAPH_LOADING {
            get {
                return ResourceManager.GetString("GRAPH_LOADING", resourceCulture);
            }
        }
        
        public static string GRAPH_NAME {
            get {
                return ResourceManager.GetString("GRAPH_NAME", resourceCulture);
            }
        }
        
        public static string GRAPH_NEEDS_TOOLS {
            get {
                return ResourceManager.GetString("GRAPH_NEEDS_TOOLS", resourceCulture);
            }
        }
        
        public static string GRAPHS_CANNOT_ADD_VM_HALTED {
            get {
                return ResourceManager.GetString("GRAPHS_CANNOT_ADD_VM_HALTED", resourceCulture);
            }
        }
        
        public static string GRAPHS_CANNOT_EDIT_VM_HALTED {
            get {
                return ResourceManager.GetString("GRAPHS_CANNOT_EDIT_VM_HALTED", resourceCulture);
            }
        }
        
        public static string GRAPHS_DEFAULT_NAME_CPU {
            get {
                return ResourceManager.GetString("GRAPHS_DEFAULT_NAME_CPU", resourceCulture);
            }
        }
        
        public static string GRAPHS_DEFAULT_NAME_DISK {
            get {
                return ResourceManager.GetString("GRAPHS_DEFAULT_NAME_DISK", resourceCulture);
            }
        }
        
        public static string GRAPHS_DEFAULT_NAME_MEMORY {
            get {
                return ResourceManager.GetString("GRAPHS_DEFAULT_NAME_MEMORY", resourceCulture);
            }
        }
        
        public static string GRAPHS_DEFAULT_NAME_NETWORK {
            get {
                return ResourceManager.GetString("GRAPHS_DEFAULT_NAME_NETWORK", resourceCulture);
            }
        }
        
        public static string GRAPHS_EDIT {
            get {
                return ResourceManager.GetString("GRAPHS_EDIT", resourceCulture);
            }
        }
        
        public static string GRAPHS_EDIT_TITLE {
            get {
                return ResourceManager.GetString("GRAPHS_EDIT_TITLE", resourceCulture);
            }
        }
        
        public static string GRAPHS_NEW {
            get {
                return ResourceManager.GetString("GRAPHS_NEW", resourceCulture);
            }
        }
        
        public static string GRAPHS_NEW_TITLE {
            get {
                return ResourceManager.GetString("GRAPHS_NEW_TITLE", resourceCulture);
            }
        }
        
        public static string GRAPHS_NO_DATA {
            get {
                return ResourceManager.GetString("GRAPHS_NO_DATA", resourceCulture);
            }
        }
        
        public static string GRAPHS_RESTORE_DEFAULT_MESSAGE {
            get {
                return ResourceManager.GetString("GRAPHS_RESTORE_DEFAULT_MESSAGE", resourceCulture);
            }
        }
        
        public static string GROUP {
            get {
                return ResourceManager.GetString("GROUP", resourceCulture);
            }
        }
        
        public static string GROUP_ROLES {
            get {
                return ResourceManager.GetString("GROUP_ROLES", resourceCulture);
            }
        }
        
        public static string GUEFI_SECUREBOOT_MODE_MISSING_CERTIFICATES {
            get {
                return ResourceManager.GetString("GUEFI_SECUREBOOT_MODE_MISSING_CERTIFICATES", resourceCulture);
            }
        }
        
        public static string GUI_OUT_OF_DATE {
            get {
                return ResourceManager.GetString("GUI_OUT_OF_DATE", resourceCulture);
            }
        }
        
        public static string HA {
            get {
                return ResourceManager.GetString("HA", resourceCulture);
            }
        }
        
        public static string HA_ASSIGN_PRIORITIES_MIXED_PROTECTION_LEVELS {
            get {
                return ResourceManager.GetString("HA_ASSIGN_PRIORITIES_MIXED_PROTECTION_LEVELS", resourceCulture);
            }
        }
        
        public static string HA_ASSIGN_PRIORITIES_NO_VMS_SELECTED {
            get {
                return ResourceManager.GetString("HA_ASSIGN_PRIORITIES_NO_VMS_SELECTED", resourceCulture);
            }
        }
        
        public static string HA_BUTTON_TOOLTIP_STILL_CALCULATING {
            get {
                return ResourceManager.GetString("HA_BUTTON_TOOLTIP_STILL_CALCULATING", resourceCulture);
            }
        }
        
        public static string HA_CALCULATING_AGILITY {
            get {
                return ResourceManager.GetString("HA_CALCULATING_AGILITY", resourceCulture);
            }
        }
        
        public static string HA_CANNOT_EDIT_WITH_DEAD_HOSTS {
            get {
                return ResourceManager.GetString("HA_CANNOT_EDIT_WITH_DEAD_HOSTS", resourceCulture);
            }
        }
        
        public static string HA_CANNOT_EDIT_WITH_DEAD_HOSTS_SHORT {
            get {
                return ResourceManager.GetString("HA_CANNOT_EDIT_WITH_DEAD_HOSTS_SHORT", resourceCulture);
            }
        }
        
        public static string HA_CANNOT_EDIT_WITH_DEAD_HOSTS_WRAPPED {
            get {
                return ResourceManager.GetString("HA_CANNOT_EDIT_WITH_DEAD_HOSTS_WRAPPED", resourceCulture);
            }
        }
        
        public static string HA_CANNOT_EVACUATE_COORDINATOR {
            get {
                return ResourceManager.GetString("HA_CANNOT_EVACUATE_COORDINATOR", resourceCulture);
            }
        }
        
        public static string HA_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("HA_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HA_CHOOSESR_PAGE_PAGETITLE {
            get {
                return ResourceManager.GetString("HA_CHOOSESR_PAGE_PAGETITLE", resourceCulture);
            }
        }
        
        public static string HA_CHOOSESR_PAGE_TEXT {
            get {
                return ResourceManager.GetString("HA_CHOOSESR_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string HA_CONFIGURATION_TITLE {
            get {
                return ResourceManager.GetString("HA_CONFIGURATION_TITLE", resourceCulture);
            }
        }
        
        public static string HA_CONFIGURE_NO_STATEFILE {
            get {
                return ResourceManager.GetString("HA_CONFIGURE_NO_STATEFILE", resourceCulture);
            }
        }
        
        public static string HA_CONFIGURE_NOW {
            get {
                return ResourceManager.GetString("HA_CONFIGURE_NOW", resourceCulture);
            }
        }
        
        public static string HA_CONFIGURED {
            get {
                return ResourceManager.GetString("HA_CONFIGURED", resourceCulture);
            }
        }
        
        public static string HA_CONFIGURED_CAPACITY {
            get {
                return ResourceManager.GetString("HA_CONFIGURED_CAPACITY", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_FORCESHUTDOWN_VM {
            get {
                return ResourceManager.GetString("HA_CONFIRM_FORCESHUTDOWN_VM", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_FORCESHUTDOWN_VM_NO_CANCEL_TASKS {
            get {
                return ResourceManager.GetString("HA_CONFIRM_FORCESHUTDOWN_VM_NO_CANCEL_TASKS", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_FORCESHUTDOWN_VMS {
            get {
                return ResourceManager.GetString("HA_CONFIRM_FORCESHUTDOWN_VMS", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_FORCESHUTDOWN_VMS_NO_CANCEL_TASKS {
            get {
                return ResourceManager.GetString("HA_CONFIRM_FORCESHUTDOWN_VMS_NO_CANCEL_TASKS", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_SHUTDOWN_VM {
            get {
                return ResourceManager.GetString("HA_CONFIRM_SHUTDOWN_VM", resourceCulture);
            }
        }
        
        public static string HA_CONFIRM_SUSPEND_VM {
            get {
                return ResourceManager.GetString("HA_CONFIRM_SUSPEND_VM", resourceCulture);
            }
        }
        
        public static string HA_CURRENT_CAPACITY {
            get {
                return ResourceManager.GetString("HA_CURRENT_CAPACITY", resourceCulture);
            }
        }
        
        public static string HA_DISABLE_NO_STATEFILE {
            get {
                return ResourceManager.GetString("HA_DISABLE_NO_STATEFILE", resourceCulture);
            }
        }
        
        public static string HA_DISABLE_QUERY {
            get {
                return ResourceManager.GetString("HA_DISABLE_QUERY", resourceCulture);
            }
        }
        
        public static string HA_EDIT_NOW {
            get {
                return ResourceManager.GetString("HA_EDIT_NOW", resourceCulture);
            }
        }
        
        public static string HA_ENABLE_NO_STATEFILE {
            get {
                return ResourceManager.GetString("HA_ENABLE_NO_STATEFILE", resourceCulture);
            }
        }
        
        public static string HA_ENABLED_TITLE {
            get {
                return ResourceManager.GetString("HA_ENABLED_TITLE", resourceCulture);
            }
        }
        
        public static string HA_GUARANTEED_MESSAGE {
            get {
                return ResourceManager.GetString("HA_GUARANTEED_MESSAGE", resourceCulture);
            }
        }
        
        public static string HA_HEARTBEAT_HEALTHY {
            get {
                return ResourceManager.GetString("HA_HEARTBEAT_HEALTHY", resourceCulture);
            }
        }
        
        public static string HA_HEARTBEAT_SERVERS {
            get {
                return ResourceManager.GetString("HA_HEARTBEAT_SERVERS", resourceCulture);
            }
        }
        
        public static string HA_HEARTBEAT_SERVERS_INITIALISING {
            get {
                return ResourceManager.GetString("HA_HEARTBEAT_SERVERS_INITIALISING", resourceCulture);
            }
        }
        
        public static string HA_HEARTBEAT_SR {
            get {
                return ResourceManager.GetString("HA_HEARTBEAT_SR", resourceCulture);
            }
        }
        
        public static string HA_HEARTBEAT_UNHEALTHY {
            get {
                return ResourceManager.GetString("HA_HEARTBEAT_UNHEALTHY", resourceCulture);
            }
        }
        
        public static string HA_HOST_DISABLE_NTOL_DROP {
            get {
                return ResourceManager.GetString("HA_HOST_DISABLE_NTOL_DROP", resourceCulture);
            }
        }
        
        public static string HA_HOST_DISABLE_NTOL_ZERO {
            get {
                return ResourceManager.GetString("HA_HOST_DISABLE_NTOL_ZERO", resourceCulture);
            }
        }
        
        public static string HA_HOST_ENABLE_NTOL_RAISE_QUERY {
            get {
                return ResourceManager.GetString("HA_HOST_ENABLE_NTOL_RAISE_QUERY", resourceCulture);
            }
        }
        
        public static string HA_HOST_REBOOT_NTOL_DROP {
            get {
                return ResourceManager.GetString("HA_HOST_REBOOT_NTOL_DROP", resourceCulture);
            }
        }
        
        public static string HA_HOST_REBOOT_NTOL_ZERO {
            get {
                return ResourceManager.GetString("HA_HOST_REBOOT_NTOL_ZERO", resourceCulture);
            }
        }
        
        public static string HA_HOST_SHUTDOWN_NTOL_DROP {
            get {
                return ResourceManager.GetString("HA_HOST_SHUTDOWN_NTOL_DROP", resourceCulture);
            }
        }
        
        public static string HA_HOST_SHUTDOWN_NTOL_ZERO {
            get {
                return ResourceManager.GetString("HA_HOST_SHUTDOWN_NTOL_ZERO", resourceCulture);
            }
        }
    }
}
