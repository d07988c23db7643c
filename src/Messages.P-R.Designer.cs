namespace XenAdmin {
    public partial class Messages {
        
        public static string PLANACTION_SRS_ATTACH_ALL {
            get {
                return ResourceManager.GetString("PLANACTION_SRS_ATTACH_ALL", resourceCulture);
            }
        }
        
        public static string PLANACTION_SRS_DETACH_ALL {
            get {
                return ResourceManager.GetString("PLANACTION_SRS_DETACH_ALL", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_BOOT_ALL {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_BOOT_ALL", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_MIGRATE {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_MIGRATE", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_MIGRATED {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_MIGRATED", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_MIGRATING {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_MIGRATING", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_REBOOT {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_REBOOT", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_REBOOTED {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_REBOOTED", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_REBOOTING {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_REBOOTING", resourceCulture);
            }
        }
        
        public static string PLANACTION_VMS_SHUTDOWN_ALL {
            get {
                return ResourceManager.GetString("PLANACTION_VMS_SHUTDOWN_ALL", resourceCulture);
            }
        }
        
        public static string PLUGIN_CALLING {
            get {
                return ResourceManager.GetString("PLUGIN_CALLING", resourceCulture);
            }
        }
        
        public static string PLUGIN_COPYRIGHT {
            get {
                return ResourceManager.GetString("PLUGIN_COPYRIGHT", resourceCulture);
            }
        }
        
        public static string PLUGIN_ENABLED_COUNT {
            get {
                return ResourceManager.GetString("PLUGIN_ENABLED_COUNT", resourceCulture);
            }
        }
        
        public static string PLUGIN_ENABLED_COUNT_ONE {
            get {
                return ResourceManager.GetString("PLUGIN_ENABLED_COUNT_ONE", resourceCulture);
            }
        }
        
        public static string PLUGIN_FEATURES {
            get {
                return ResourceManager.GetString("PLUGIN_FEATURES", resourceCulture);
            }
        }
        
        public static string PLUGIN_LINK {
            get {
                return ResourceManager.GetString("PLUGIN_LINK", resourceCulture);
            }
        }
        
        public static string PLUGIN_SUCCEED {
            get {
                return ResourceManager.GetString("PLUGIN_SUCCEED", resourceCulture);
            }
        }
        
        public static string PLUGIN_TITLE {
            get {
                return ResourceManager.GetString("PLUGIN_TITLE", resourceCulture);
            }
        }
        
        public static string PLUGIN_VERSION {
            get {
                return ResourceManager.GetString("PLUGIN_VERSION", resourceCulture);
            }
        }
        
        public static string PLUGINCHECK_PROBLEM_DESCRIPTION_GENERAL {
            get {
                return ResourceManager.GetString("PLUGINCHECK_PROBLEM_DESCRIPTION_GENERAL", resourceCulture);
            }
        }
        
        public static string PLUGINS {
            get {
                return ResourceManager.GetString("PLUGINS", resourceCulture);
            }
        }
        
        public static string PLUGINS_MENU_ITEMS_ONLY_ONE_CHILD_ALLOWED {
            get {
                return ResourceManager.GetString("PLUGINS_MENU_ITEMS_ONLY_ONE_CHILD_ALLOWED", resourceCulture);
            }
        }
        
        public static string PLUGINS_UNRECOGNISED_XML_NODE {
            get {
                return ResourceManager.GetString("PLUGINS_UNRECOGNISED_XML_NODE", resourceCulture);
            }
        }
        
        public static string PM_MODE_CUSTOM {
            get {
                return ResourceManager.GetString("PM_MODE_CUSTOM", resourceCulture);
            }
        }
        
        public static string PM_MODE_DISABLED {
            get {
                return ResourceManager.GetString("PM_MODE_DISABLED", resourceCulture);
            }
        }
        
        public static string PM_MODE_DRAC {
            get {
                return ResourceManager.GetString("PM_MODE_DRAC", resourceCulture);
            }
        }
        
        public static string PM_MODE_ILO {
            get {
                return ResourceManager.GetString("PM_MODE_ILO", resourceCulture);
            }
        }
        
        public static string PM_MODE_WOL {
            get {
                return ResourceManager.GetString("PM_MODE_WOL", resourceCulture);
            }
        }
        
        public static string POLICY_NAME {
            get {
                return ResourceManager.GetString("POLICY_NAME", resourceCulture);
            }
        }
        
        public static string POLICY_NAME_FIELD_TEXT {
            get {
                return ResourceManager.GetString("POLICY_NAME_FIELD_TEXT", resourceCulture);
            }
        }
        
        public static string POLICY_NAME_TITLE {
            get {
                return ResourceManager.GetString("POLICY_NAME_TITLE", resourceCulture);
            }
        }
        
        public static string POLICY_SUMMARY {
            get {
                return ResourceManager.GetString("POLICY_SUMMARY", resourceCulture);
            }
        }
        
        public static string POOL {
            get {
                return ResourceManager.GetString("POOL", resourceCulture);
            }
        }
        
        public static string POOL_CHECK_MANUAL_WARNING {
            get {
                return ResourceManager.GetString("POOL_CHECK_MANUAL_WARNING", resourceCulture);
            }
        }
        
        public static string POOL_COLON {
            get {
                return ResourceManager.GetString("POOL_COLON", resourceCulture);
            }
        }
        
        public static string POOL_COORDINATOR {
            get {
                return ResourceManager.GetString("POOL_COORDINATOR", resourceCulture);
            }
        }
        
        public static string POOL_COORDINATOR_GONE {
            get {
                return ResourceManager.GetString("POOL_COORDINATOR_GONE", resourceCulture);
            }
        }
        
        public static string POOL_DELETE_HA_ENABLED {
            get {
                return ResourceManager.GetString("POOL_DELETE_HA_ENABLED", resourceCulture);
            }
        }
        
        public static string POOL_DELETE_HA_ENABLING {
            get {
                return ResourceManager.GetString("POOL_DELETE_HA_ENABLING", resourceCulture);
            }
        }
        
        public static string POOL_EDIT_IN_PROGRESS {
            get {
                return ResourceManager.GetString("POOL_EDIT_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string POOL_FAILURE_TOLERATE {
            get {
                return ResourceManager.GetString("POOL_FAILURE_TOLERATE", resourceCulture);
            }
        }
        
        public static string POOL_FAILURES_TOLERATE {
            get {
                return ResourceManager.GetString("POOL_FAILURES_TOLERATE", resourceCulture);
            }
        }
        
        public static string POOL_FORBIDS_AUTOMATED_UPDATES {
            get {
                return ResourceManager.GetString("POOL_FORBIDS_AUTOMATED_UPDATES", resourceCulture);
            }
        }
        
        public static string POOL_FORBIDS_AUTOMATIC_RESTARTS {
            get {
                return ResourceManager.GetString("POOL_FORBIDS_AUTOMATIC_RESTARTS", resourceCulture);
            }
        }
        
        public static string POOL_GENERAL_TAB_TITLE {
            get {
                return ResourceManager.GetString("POOL_GENERAL_TAB_TITLE", resourceCulture);
            }
        }
        
        public static string POOL_GONE {
            get {
                return ResourceManager.GetString("POOL_GONE", resourceCulture);
            }
        }
        
        public static string POOL_HAS_DEPRECATED_FCOE_SHORT {
            get {
                return ResourceManager.GetString("POOL_HAS_DEPRECATED_FCOE_SHORT", resourceCulture);
            }
        }
        
        public static string POOL_HAS_DEPRECATED_FCOE_WARNING {
            get {
                return ResourceManager.GetString("POOL_HAS_DEPRECATED_FCOE_WARNING", resourceCulture);
            }
        }
        
        public static string POOL_HAS_MIXED_LICENSES {
            get {
                return ResourceManager.GetString("POOL_HAS_MIXED_LICENSES", resourceCulture);
            }
        }
        
        public static string POOL_HAS_NO_SHARED_STORAGE {
            get {
                return ResourceManager.GetString("POOL_HAS_NO_SHARED_STORAGE", resourceCulture);
            }
        }
        
        public static string POOL_IS_HTTPS_ONLY_COORDINATOR {
            get {
                return ResourceManager.GetString("POOL_IS_HTTPS_ONLY_COORDINATOR", resourceCulture);
            }
        }
        
        public static string POOL_IS_HTTPS_ONLY_POOL {
            get {
                return ResourceManager.GetString("POOL_IS_HTTPS_ONLY_POOL", resourceCulture);
            }
        }
        
        public static string POOL_IS_PARTIALLY_LICENSED {
            get {
                return ResourceManager.GetString("POOL_IS_PARTIALLY_LICENSED", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_COORDINATOR {
            get {
                return ResourceManager.GetString("POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_COORDINATOR", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_COORDINATOR_JOINER {
            get {
                return ResourceManager.GetString("POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_COORDINATOR_JOINER", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_POOL {
            get {
                return ResourceManager.GetString("POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_POOL", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_POOL_JOINER {
            get {
                return ResourceManager.GetString("POOL_JOIN_CERTIFICATE_CHECKING_ONLY_ON_POOL_JOINER", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_FORBIDDEN_BY_HA {
            get {
                return ResourceManager.GetString("POOL_JOIN_FORBIDDEN_BY_HA", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_IMPOSSIBLE {
            get {
                return ResourceManager.GetString("POOL_JOIN_IMPOSSIBLE", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_NON_COMPATIBLE_MANAGEMENT_INTERFACE {
            get {
                return ResourceManager.GetString("POOL_JOIN_NON_COMPATIBLE_MANAGEMENT_INTERFACE", resourceCulture);
            }
        }
        
        public static string POOL_JOIN_NOT_PHYSICAL_PIF {
            get {
                return ResourceManager.GetString("POOL_JOIN_NOT_PHYSICAL_PIF", resourceCulture);
            }
        }
        
        public static string POOL_LICENSE {
            get {
                return ResourceManager.GetString("POOL_LICENSE", resourceCulture);
            }
        }
        
        public static string POOL_MAY_HAVE_DEPRECATED_FCOE_WARNING {
            get {
                return ResourceManager.GetString("POOL_MAY_HAVE_DEPRECATED_FCOE_WARNING", resourceCulture);
            }
        }
        
        public static string POOL_NETWORK_TAB_TITLE {
            get {
                return ResourceManager.GetString("POOL_NETWORK_TAB_TITLE", resourceCulture);
            }
        }
        
        public static string POOL_OR_HOST_IS_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("POOL_OR_HOST_IS_NOT_CONNECTED", resourceCulture);
            }
        }
        
        public static string POOL_PICKER_BLURB_NO_AFFINITY {
            get {
                return ResourceManager.GetString("POOL_PICKER_BLURB_NO_AFFINITY", resourceCulture);
            }
        }
        
        public static string POOL_UPDATE_GONE {
            get {
                return ResourceManager.GetString("POOL_UPDATE_GONE", resourceCulture);
            }
        }
        
        public static string POOL_VERSIONS_LINK_TEXT {
            get {
                return ResourceManager.GetString("POOL_VERSIONS_LINK_TEXT", resourceCulture);
            }
        }
        
        public static string POOL_VERSIONS_LINK_TEXT_SHORT {
            get {
                return ResourceManager.GetString("POOL_VERSIONS_LINK_TEXT_SHORT", resourceCulture);
            }
        }
        
        public static string POOL_X {
            get {
                return ResourceManager.GetString("POOL_X", resourceCulture);
            }
        }
        
        public static string POOLCREATE_ADDED {
            get {
                return ResourceManager.GetString("POOLCREATE_ADDED", resourceCulture);
            }
        }
        
        public static string POOLCREATE_ADDING {
            get {
                return ResourceManager.GetString("POOLCREATE_ADDING", resourceCulture);
            }
        }
        
        public static string POOLCREATE_CREATING {
            get {
                return ResourceManager.GetString("POOLCREATE_CREATING", resourceCulture);
            }
        }
        
        public static string POOLCREATE_DESTROYED {
            get {
                return ResourceManager.GetString("POOLCREATE_DESTROYED", resourceCulture);
            }
        }
        
        public static string POOLCREATE_DESTROYING {
            get {
                return ResourceManager.GetString("POOLCREATE_DESTROYING", resourceCulture);
            }
        }
        
        public static string POOLCREATE_MULTIHOST {
            get {
                return ResourceManager.GetString("POOLCREATE_MULTIHOST", resourceCulture);
            }
        }
        
        public static string POOLCREATE_REMOVED {
            get {
                return ResourceManager.GetString("POOLCREATE_REMOVED", resourceCulture);
            }
        }
        
        public static string POOLCREATE_REMOVING {
            get {
                return ResourceManager.GetString("POOLCREATE_REMOVING", resourceCulture);
            }
        }
        
        public static string POOLS {
            get {
                return ResourceManager.GetString("POOLS", resourceCulture);
            }
        }
        
        public static string POWER_ON {
            get {
                return ResourceManager.GetString("POWER_ON", resourceCulture);
            }
        }
        
        public static string POWER_ON_CUSTOM_MODE_ERROR {
            get {
                return ResourceManager.GetString("POWER_ON_CUSTOM_MODE_ERROR", resourceCulture);
            }
        }
        
        public static string POWER_ON_REQUEST_FAILED {
            get {
                return ResourceManager.GetString("POWER_ON_REQUEST_FAILED", resourceCulture);
            }
        }
        
        public static string POWER_STATE {
            get {
                return ResourceManager.GetString("POWER_STATE", resourceCulture);
            }
        }
        
        public static string POWER_USAGE {
            get {
                return ResourceManager.GetString("POWER_USAGE", resourceCulture);
            }
        }
        
        public static string PRECHECKS_PAGE_TEXT {
            get {
                return ResourceManager.GetString("PRECHECKS_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string PRIVACY_WARNING {
            get {
                return ResourceManager.GetString("PRIVACY_WARNING", resourceCulture);
            }
        }
        
        public static string PROBED_HBA {
            get {
                return ResourceManager.GetString("PROBED_HBA", resourceCulture);
            }
        }
        
        public static string PROBING_HBA {
            get {
                return ResourceManager.GetString("PROBING_HBA", resourceCulture);
            }
        }
        
        public static string PROBING_HBA_TITLE {
            get {
                return ResourceManager.GetString("PROBING_HBA_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_COORDINATOR_PENDING_RESTART_HOST {
            get {
                return ResourceManager.GetString("PROBLEM_COORDINATOR_PENDING_RESTART_HOST", resourceCulture);
            }
        }
        
        public static string PROBLEM_COORDINATOR_PENDING_RESTART_HOST_THIS_UPDATE {
            get {
                return ResourceManager.GetString("PROBLEM_COORDINATOR_PENDING_RESTART_HOST_THIS_UPDATE", resourceCulture);
            }
        }
        
        public static string PROBLEM_COORDINATOR_PENDING_RESTART_TOOLSTACK {
            get {
                return ResourceManager.GetString("PROBLEM_COORDINATOR_PENDING_RESTART_TOOLSTACK", resourceCulture);
            }
        }
        
        public static string PROBLEM_COORDINATOR_PENDING_RESTART_TOOLSTACK_THIS_UPDATE {
            get {
                return ResourceManager.GetString("PROBLEM_COORDINATOR_PENDING_RESTART_TOOLSTACK_THIS_UPDATE", resourceCulture);
            }
        }
        
        public static string PROBLEM_HEALTH_CHECK_HELP {
            get {
                return ResourceManager.GetString("PROBLEM_HEALTH_CHECK_HELP", resourceCulture);
            }
        }
        
        public static string PROBLEM_HEALTH_CHECK_ON_CONNECTION {
            get {
                return ResourceManager.GetString("PROBLEM_HEALTH_CHECK_ON_CONNECTION", resourceCulture);
            }
        }
        
        public static string PROBLEM_HEALTH_CHECK_SERVICE_DESCRIPTION {
            get {
                return ResourceManager.GetString("PROBLEM_HEALTH_CHECK_SERVICE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PROBLEM_HOSTPROBLEM_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_HOSTPROBLEM_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_MAC_ADDRESS_IS_DUPLICATE {
            get {
                return ResourceManager.GetString("PROBLEM_MAC_ADDRESS_IS_DUPLICATE", resourceCulture);
            }
        }
        
        public static string PROBLEM_MAC_ADDRESS_IS_DUPLICATE_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_MAC_ADDRESS_IS_DUPLICATE_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_POOLPROBLEM_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_POOLPROBLEM_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_PREPARE_TO_UPGRADE {
            get {
                return ResourceManager.GetString("PROBLEM_PREPARE_TO_UPGRADE", resourceCulture);
            }
        }
        
        public static string PROBLEM_STORAGELINK_CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("PROBLEM_STORAGELINK_CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string PROBLEM_VMAPPLIANCEPROBLEM_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_VMAPPLIANCEPROBLEM_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_VMPROBLEM_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_VMPROBLEM_TITLE", resourceCulture);
            }
        }
        
        public static string PROBLEM_XENCENTER_VERSION_TITLE {
            get {
                return ResourceManager.GetString("PROBLEM_XENCENTER_VERSION_TITLE", resourceCulture);
            }
        }
        
        public static string PROCEED {
            get {
                return ResourceManager.GetString("PROCEED", resourceCulture);
            }
        }
        
        public static string PROPERTIES_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("PROPERTIES_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string PROPERTY_ON_OBJECT {
            get {
                return ResourceManager.GetString("PROPERTY_ON_OBJECT", resourceCulture);
            }
        }
        
        public static string PROTECTED_VMS {
            get {
                return ResourceManager.GetString("PROTECTED_VMS", resourceCulture);
            }
        }
        
        public static string PROTECTED_VMS_TITLE {
            get {
                return ResourceManager.GetString("PROTECTED_VMS_TITLE", resourceCulture);
            }
        }
        
        public static string PROVISIONING {
            get {
                return ResourceManager.GetString("PROVISIONING", resourceCulture);
            }
        }
        
        public static string PROVISIONING_TYPE {
            get {
                return ResourceManager.GetString("PROVISIONING_TYPE", resourceCulture);
            }
        }
        
        public static string PROVISIONING_VM {
            get {
                return ResourceManager.GetString("PROVISIONING_VM", resourceCulture);
            }
        }
        
        public static string PROXY_SERVERS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("PROXY_SERVERS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string PV_DRIVERS_NOT_INSTALLED {
            get {
                return ResourceManager.GetString("PV_DRIVERS_NOT_INSTALLED", resourceCulture);
            }
        }
        
        public static string PV_DRIVERS_OUT_OF_DATE {
            get {
                return ResourceManager.GetString("PV_DRIVERS_OUT_OF_DATE", resourceCulture);
            }
        }
        
        public static string PV_DRIVERS_OUT_OF_DATE_UNKNOWN_VERSION {
            get {
                return ResourceManager.GetString("PV_DRIVERS_OUT_OF_DATE_UNKNOWN_VERSION", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_CONFIG_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("PVS_CACHE_CONFIG_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_INCOMPLETE_CONFIGURATION {
            get {
                return ResourceManager.GetString("PVS_CACHE_INCOMPLETE_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_MEMORY_AND_DISK {
            get {
                return ResourceManager.GetString("PVS_CACHE_MEMORY_AND_DISK", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_MEMORY_ONLY {
            get {
                return ResourceManager.GetString("PVS_CACHE_MEMORY_ONLY", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_MEMORY_ONLY_DISABLED {
            get {
                return ResourceManager.GetString("PVS_CACHE_MEMORY_ONLY_DISABLED", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_MEMORY_SR_NAME {
            get {
                return ResourceManager.GetString("PVS_CACHE_MEMORY_SR_NAME", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_STORAGE_CANNOT_BE_CHANGED {
            get {
                return ResourceManager.GetString("PVS_CACHE_STORAGE_CANNOT_BE_CHANGED", resourceCulture);
            }
        }
        
        public static string PVS_CACHE_STORAGE_NOT_CONFIGURED {
            get {
                return ResourceManager.GetString("PVS_CACHE_STORAGE_NOT_CONFIGURED", resourceCulture);
            }
        }
        
        public static string PVS_SITE_CANNOT_BE_REMOVED {
            get {
                return ResourceManager.GetString("PVS_SITE_CANNOT_BE_REMOVED", resourceCulture);
            }
        }
        
        public static string PVS_SITE_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("PVS_SITE_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string PVS_SITE_NAME {
            get {
                return ResourceManager.GetString("PVS_SITE_NAME", resourceCulture);
            }
        }
        
        public static string PVS_TAB_TITLE {
            get {
                return ResourceManager.GetString("PVS_TAB_TITLE", resourceCulture);
            }
        }
        
        public static string QOS_LIMIT_INVALID {
            get {
                return ResourceManager.GetString("QOS_LIMIT_INVALID", resourceCulture);
            }
        }
        
        public static string QUERY_DATA_AVG_MAX {
            get {
                return ResourceManager.GetString("QUERY_DATA_AVG_MAX", resourceCulture);
            }
        }
        
        public static string QUERY_MEMORY_PERCENT {
            get {
                return ResourceManager.GetString("QUERY_MEMORY_PERCENT", resourceCulture);
            }
        }
        
        public static string QUERY_MEMORY_USAGE {
            get {
                return ResourceManager.GetString("QUERY_MEMORY_USAGE", resourceCulture);
            }
        }
        
        public static string QUERY_PERCENT_OF_CPU {
            get {
                return ResourceManager.GetString("QUERY_PERCENT_OF_CPU", resourceCulture);
            }
        }
        
        public static string QUERY_PERCENT_OF_CPUS {
            get {
                return ResourceManager.GetString("QUERY_PERCENT_OF_CPUS", resourceCulture);
            }
        }
        
        public static string QUESTION_ADMIN_EXIT_PROCEDURE_ADVISORY {
            get {
                return ResourceManager.GetString("QUESTION_ADMIN_EXIT_PROCEDURE_ADVISORY", resourceCulture);
            }
        }
        
        public static string QUESTION_ADMIN_EXIT_PROCEDURE_MANY {
            get {
                return ResourceManager.GetString("QUESTION_ADMIN_EXIT_PROCEDURE_MANY", resourceCulture);
            }
        }
        
        public static string QUESTION_ADMIN_EXIT_PROCEDURE_ONE {
            get {
                return ResourceManager.GetString("QUESTION_ADMIN_EXIT_PROCEDURE_ONE", resourceCulture);
            }
        }
        
        public static string QUESTION_ADMIN_EXIT_PROCEDURE_ONE_OF_MANY {
            get {
                return ResourceManager.GetString("QUESTION_ADMIN_EXIT_PROCEDURE_ONE_OF_MANY", resourceCulture);
            }
        }
        
        public static string QUESTION_ADMIN_EXIT_PROCEDURE_SOME_OF_MANY {
            get {
                return ResourceManager.GetString("QUESTION_ADMIN_EXIT_PROCEDURE_SOME_OF_MANY", resourceCulture);
            }
        }
        
        public static string QUIESCED_SNAPSHOTS {
            get {
                return ResourceManager.GetString("QUIESCED_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string RAID_TYPE {
            get {
                return ResourceManager.GetString("RAID_TYPE", resourceCulture);
            }
        }
        
        public static string RAID_TYPES {
            get {
                return ResourceManager.GetString("RAID_TYPES", resourceCulture);
            }
        }
        
        public static string RBAC_CONSOLE_WARNING_MANY {
            get {
                return ResourceManager.GetString("RBAC_CONSOLE_WARNING_MANY", resourceCulture);
            }
        }
        
        public static string RBAC_CONSOLE_WARNING_ONE {
            get {
                return ResourceManager.GetString("RBAC_CONSOLE_WARNING_ONE", resourceCulture);
            }
        }
        
        public static string RBAC_CROSS_POOL_COPY_TEMPLATE_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_CROSS_POOL_COPY_TEMPLATE_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_CROSS_POOL_COPY_VM_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_CROSS_POOL_COPY_VM_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_CROSS_POOL_MIGRATE_TEMPLATE_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_CROSS_POOL_MIGRATE_TEMPLATE_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_CROSS_POOL_MIGRATE_VM_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_CROSS_POOL_MIGRATE_VM_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_DR_WIZARD_MESSAGE {
            get {
                return ResourceManager.GetString("RBAC_DR_WIZARD_MESSAGE", resourceCulture);
            }
        }
        
        public static string RBAC_GET_SYSTEM_STATUS_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_GET_SYSTEM_STATUS_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_HA_CONFIGURE_WARNING {
            get {
                return ResourceManager.GetString("RBAC_HA_CONFIGURE_WARNING", resourceCulture);
            }
        }
        
        public static string RBAC_HA_ENABLE_WARNING {
            get {
                return ResourceManager.GetString("RBAC_HA_ENABLE_WARNING", resourceCulture);
            }
        }
        
        public static string RBAC_HTTP_FAILURE {
            get {
                return ResourceManager.GetString("RBAC_HTTP_FAILURE", resourceCulture);
            }
        }
        
        public static string RBAC_INTRA_POOL_COPY_TEMPLATE_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_INTRA_POOL_COPY_TEMPLATE_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_INTRA_POOL_COPY_VM_BLOCKED {
            get {
                return ResourceManager.GetString("RBAC_INTRA_POOL_COPY_VM_BLOCKED", resourceCulture);
            }
        }
        
        public static string RBAC_MINIMUM_PRIVILEGES {
            get {
                return ResourceManager.GetString("RBAC_MINIMUM_PRIVILEGES", resourceCulture);
            }
        }
        
        public static string RBAC_NO_LICENSING_LIMITS {
            get {
                return ResourceManager.GetString("RBAC_NO_LICENSING_LIMITS", resourceCulture);
            }
        }
        
        public static string RBAC_NO_ROLE_LIMITS {
            get {
                return ResourceManager.GetString("RBAC_NO_ROLE_LIMITS", resourceCulture);
            }
        }
        
        public static string RBAC_PERMISSION_DENIED_FRIENDLY {
            get {
                return ResourceManager.GetString("RBAC_PERMISSION_DENIED_FRIENDLY", resourceCulture);
            }
        }
        
        public static string RBAC_PERMISSION_DENIED_FRIENDLY_CONNECTION {
            get {
                return ResourceManager.GetString("RBAC_PERMISSION_DENIED_FRIENDLY_CONNECTION", resourceCulture);
            }
        }
        
        public static string RBAC_UPDATES_WIZARD {
            get {
                return ResourceManager.GetString("RBAC_UPDATES_WIZARD", resourceCulture);
            }
        }
        
        public static string RBAC_UPGRADE_WIZARD_MESSAGE_COROSYNC {
            get {
                return ResourceManager.GetString("RBAC_UPGRADE_WIZARD_MESSAGE_COROSYNC", resourceCulture);
            }
        }
        
        public static string RBAC_UPGRADE_WIZARD_MESSAGE_RPU {
            get {
                return ResourceManager.GetString("RBAC_UPGRADE_WIZARD_MESSAGE_RPU", resourceCulture);
            }
        }
        
        public static string RBAC_WARNING_EXPORT_WIZARD_APPLIANCE {
            get {
                return ResourceManager.GetString("RBAC_WARNING_EXPORT_WIZARD_APPLIANCE", resourceCulture);
            }
        }
        
        public static string RBAC_WARNING_EXPORT_WIZARD_XVA {
            get {
                return ResourceManager.GetString("RBAC_WARNING_EXPORT_WIZARD_XVA", resourceCulture);
            }
        }
        
        public static string RBAC_WARNING_IMPORT_WIZARD_AFFINITY {
            get {
                return ResourceManager.GetString("RBAC_WARNING_IMPORT_WIZARD_AFFINITY", resourceCulture);
            }
        }
        
        public static string RBAC_WARNING_IMPORT_WIZARD_APPLIANCE {
            get {
                return ResourceManager.GetString("RBAC_WARNING_IMPORT_WIZARD_APPLIANCE", resourceCulture);
            }
        }
        
        public static string RBAC_WARNING_IMPORT_WIZARD_IMAGE {
            get {
                return ResourceManager.GetString("RBAC_WARNING_IMPORT_WIZARD_IMAGE", resourceCulture);
            }
        }
    }
}
