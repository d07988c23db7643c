namespace XenAdmin {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Messages {

        public static string MAINTENANCE_MODE_CANNOT_CLOSE {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_CANNOT_CLOSE", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_CLOSE_XENCENTER_RECONSIDER {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_CLOSE_XENCENTER_RECONSIDER", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_CANNOT_MIGRATE_VM_REASON {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_CANNOT_MIGRATE_VM_REASON", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_HA_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_HA_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_HA_TOLERANCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_HA_TOLERANCE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_HA_TOLERANCE_REDUCED_DESCRIPTION {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_HA_TOLERANCE_REDUCED_DESCRIPTION", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_HA_TOLERANCE_REDUCED_ZERO_DESCRIPTION {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_HA_TOLERANCE_REDUCED_ZERO_DESCRIPTION", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_REDUCE_HA_TOLERANCE {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_REDUCE_HA_TOLERANCE", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_FAILED {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_FAILED", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_HA_NOT_REENABLED {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_HA_NOT_REENABLED", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE_MIGRATING_VMS {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_MIGRATING_VMS", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_NOMINATING_COORDINATOR {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_NOMINATING_COORDINATOR", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_OUTPUT_BLURB {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_OUTPUT_BLURB", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_REENABLING_HA {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_REENABLING_HA", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_STEP_FAILED {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_STEP_FAILED", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_SYNCHRONIZE_UPDATES_AGAIN {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_SYNCHRONIZE_UPDATES_AGAIN", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_UPLOAD_BUNDLE_AGAIN {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_UPLOAD_BUNDLE_AGAIN", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_VM_CPU_INCOMPATIBLE_REASON {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_VM_CPU_INCOMPATIBLE_REASON", resourceCulture);
            }
        }
        
        public static string MAINTENANCE_MODE_VM_NOT_HA_PROTECTED {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE_VM_NOT_HA_PROTECTED", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_HA_DISABLING {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_HA_DISABLING", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_HA_ENABLING {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_HA_ENABLING", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_LOCAL_CD_LONG {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_LOCAL_CD_LONG", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_LOCAL_STORAGE_LONG {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_LOCAL_STORAGE_LONG", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_NO_NEW_COORDINATOR {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_NO_NEW_COORDINATOR", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_NO_UP_TO_DATE_COORDINATOR {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_NO_UP_TO_DATE_COORDINATOR", resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_NOT_ENOUGH_MEMORY {
            get {
                return ResourceManager.GetString("EVACUATE_HOST_NOT_ENOUGH_MEMORY", resourceCulture);
            }
        }
        
        public static string EXACT_MATCH {
            get {
                return ResourceManager.GetString("EXACT_MATCH", resourceCulture);
            }
        }
        
        public static string EXAMPLE {
            get {
                return ResourceManager.GetString("EXAMPLE", resourceCulture);
            }
        }
        
        public static string EXAMPLES {
            get {
                return ResourceManager.GetString("EXAMPLES", resourceCulture);
            }
        }
        
        public static string EXCEPTION_GENERAL {
            get {
                return ResourceManager.GetString("EXCEPTION_GENERAL", resourceCulture);
            }
        }
        
        public static string EXCEPTION_USER_CANCELLED {
            get {
                return ResourceManager.GetString("EXCEPTION_USER_CANCELLED", resourceCulture);
            }
        }
        
        public static string EXCEPTION_USER_CANCELLED_COORDINATOR {
            get {
                return ResourceManager.GetString("EXCEPTION_USER_CANCELLED_COORDINATOR", resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE {
            get {
                return ResourceManager.GetString("EXIT_MAINTENANCE_MODE", resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("EXIT_MAINTENANCE_MODE_CONTEXT_MENU", resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE_PROMPT {
            get {
                return ResourceManager.GetString("EXIT_MAINTENANCE_MODE_PROMPT", resourceCulture);
            }
        }
        
        public static string EXPAND_ALL {
            get {
                return ResourceManager.GetString("EXPAND_ALL", resourceCulture);
            }
        }
        
        public static string EXPIRED {
            get {
                return ResourceManager.GetString("EXPIRED", resourceCulture);
            }
        }
        
        public static string EXPIRED_CSS_UPSELLING_MESSAGE_HOST {
            get {
                return ResourceManager.GetString("EXPIRED_CSS_UPSELLING_MESSAGE_HOST", resourceCulture);
            }
        }
        
        public static string EXPIRED_CSS_UPSELLING_MESSAGE_POOL {
            get {
                return ResourceManager.GetString("EXPIRED_CSS_UPSELLING_MESSAGE_POOL", resourceCulture);
            }
        }
        
        public static string EXPIRED_ON {
            get {
                return ResourceManager.GetString("EXPIRED_ON", resourceCulture);
            }
        }
        
        public static string EXPORT_ALL {
            get {
                return ResourceManager.GetString("EXPORT_ALL", resourceCulture);
            }
        }
        
        public static string EXPORT_ALL_BUTTON {
            get {
                return ResourceManager.GetString("EXPORT_ALL_BUTTON", resourceCulture);
            }
        }

        public static string EXPORT_APPLIANCE {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_APP_EXISTS {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_APP_EXISTS", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_INALID_APP {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_INALID_APP", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_INVALID_DIR {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_INVALID_DIR", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_PERMISSIONS {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_PERMISSIONS", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_TEXT {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_TITLE {
            get {
                return ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string EXPORT_AS_BACKUP {
            get {
                return ResourceManager.GetString("EXPORT_AS_BACKUP", resourceCulture);
            }
        }
        
        public static string EXPORT_ERROR_EXCEEDS_MAX_SIZE_VDI_OVA_OVF {
            get {
                return ResourceManager.GetString("EXPORT_ERROR_EXCEEDS_MAX_SIZE_VDI_OVA_OVF", resourceCulture);
            }
        }
        
        public static string EXPORT_ERROR_INCLUDES_SNAPSHOT {
            get {
                return ResourceManager.GetString("EXPORT_ERROR_INCLUDES_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string EXPORT_ERROR_TEMPLATE_OR_SNAPSHOT {
            get {
                return ResourceManager.GetString("EXPORT_ERROR_TEMPLATE_OR_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_FILE_LIMIT_WARNING {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_FILE_LIMIT_WARNING", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_FILE_LIMIT_WARNING_CAPTION {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_FILE_LIMIT_WARNING_CAPTION", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_FILETYPES {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_FILETYPES", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_INVALID_FILE {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_INVALID_FILE", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_TITLE {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_TOOLTIP {
            get {
                return ResourceManager.GetString("EXPORT_EULA_PAGE_TOOLTIP", resourceCulture);
            }
        }
        
        public static string EXPORT_FILTERED_BUTTON {
            get {
                return ResourceManager.GetString("EXPORT_FILTERED_BUTTON", resourceCulture);
            }
        }
        
        public static string EXPORT_OPTIONS_PAGE_TEXT {
            get {
                return ResourceManager.GetString("EXPORT_OPTIONS_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string EXPORT_OPTIONS_PAGE_TITLE {
            get {
                return ResourceManager.GetString("EXPORT_OPTIONS_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string EXPORT_OVA_PACKAGE {
            get {
                return ResourceManager.GetString("EXPORT_OVA_PACKAGE", resourceCulture);
            }
        }
        
        public static string EXPORT_OVF_PACKAGE {
            get {
                return ResourceManager.GetString("EXPORT_OVF_PACKAGE", resourceCulture);
            }
        }
        
        public static string EXPORT_SECURITY_PAGE_ERROR_CERT_NON_EXIST {
            get {
                return ResourceManager.GetString("EXPORT_SECURITY_PAGE_ERROR_CERT_NON_EXIST", resourceCulture);
            }
        }
        
        public static string EXPORT_SECURITY_PAGE_ERROR_CERTIFICATE_INVALID {
            get {
                return ResourceManager.GetString("EXPORT_SECURITY_PAGE_ERROR_CERTIFICATE_INVALID", resourceCulture);
            }
        }
        
        public static string EXPORT_SECURITY_PAGE_ERROR_INVALID_CERT {
            get {
                return ResourceManager.GetString("EXPORT_SECURITY_PAGE_ERROR_INVALID_CERT", resourceCulture);
            }
        }
        
        public static string EXPORT_SECURITY_PAGE_ERROR_SIGN_INVALID {
            get {
                return ResourceManager.GetString("EXPORT_SECURITY_PAGE_ERROR_SIGN_INVALID", resourceCulture);
            }
        }
        
        public static string EXPORT_SECURITY_PAGE_FILETYPES {
            get {
                return ResourceManager.GetString("EXPORT_SECURITY_PAGE_FILETYPES", resourceCulture);
            }
        }
        
        public static string EXPORT_SELECTVMS_PAGE_ERROR_TARGET_FILESYSTEM_LIMIT {
            get {
                return ResourceManager.GetString("EXPORT_SELECTVMS_PAGE_ERROR_TARGET_FILESYSTEM_LIMIT", resourceCulture);
            }
        }
        
        public static string EXPORT_SELECTVMS_PAGE_ERROR_TARGET_SPACE_NOT_ENOUGH {
            get {
                return ResourceManager.GetString("EXPORT_SELECTVMS_PAGE_ERROR_TARGET_SPACE_NOT_ENOUGH", resourceCulture);
            }
        }
        
        public static string EXPORT_SELECTVMS_PAGE_TEXT {
            get {
                return ResourceManager.GetString("EXPORT_SELECTVMS_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string EXPORT_SELECTVMS_PAGE_TITLE {
            get {
                return ResourceManager.GetString("EXPORT_SELECTVMS_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string EXPORT_SYSTEM_ALERTS {
            get {
                return ResourceManager.GetString("EXPORT_SYSTEM_ALERTS", resourceCulture);
            }
        }
        
        public static string EXPORT_UPDATES {
            get {
                return ResourceManager.GetString("EXPORT_UPDATES", resourceCulture);
            }
        }
        
        public static string EXPORT_VM_TITLE {
            get {
                return ResourceManager.GetString("EXPORT_VM_TITLE", resourceCulture);
            }
        }
        
        public static string EXPORT_VM_VERIFY_POST_INSTALL {
            get {
                return ResourceManager.GetString("EXPORT_VM_VERIFY_POST_INSTALL", resourceCulture);
            }
        }
        
        public static string EXPORTED_SYSTEM_ALERTS {
            get {
                return ResourceManager.GetString("EXPORTED_SYSTEM_ALERTS", resourceCulture);
            }
        }
        
        public static string EXPORTED_UPDATES {
            get {
                return ResourceManager.GetString("EXPORTED_UPDATES", resourceCulture);
            }
        }
        
        public static string EXPORTING {
            get {
                return ResourceManager.GetString("EXPORTING", resourceCulture);
            }
        }
        
        public static string EXPORTING_SYSTEM_ALERTS {
            get {
                return ResourceManager.GetString("EXPORTING_SYSTEM_ALERTS", resourceCulture);
            }
        }
        
        public static string EXPORTING_UPDATES {
            get {
                return ResourceManager.GetString("EXPORTING_UPDATES", resourceCulture);
            }
        }
        
        public static string EXPORTING_VDI {
            get {
                return ResourceManager.GetString("EXPORTING_VDI", resourceCulture);
            }
        }
        
        public static string EXPORTING_VDI_VERIFICATION {
            get {
                return ResourceManager.GetString("EXPORTING_VDI_VERIFICATION", resourceCulture);
            }
        }
        
        public static string EXPORTING_VDI_VERIFICATION_FAILURE {
            get {
                return ResourceManager.GetString("EXPORTING_VDI_VERIFICATION_FAILURE", resourceCulture);
            }
        }
        
        public static string EXPORTING_VM {
            get {
                return ResourceManager.GetString("EXPORTING_VM", resourceCulture);
            }
        }
        
        public static string EXPORTING_VM_PREPARE {
            get {
                return ResourceManager.GetString("EXPORTING_VM_PREPARE", resourceCulture);
            }
        }
        
        public static string EXPORTVM_COULD_NOT_SHOW {
            get {
                return ResourceManager.GetString("EXPORTVM_COULD_NOT_SHOW", resourceCulture);
            }
        }
        
        public static string EXTERNAL_NETWORK {
            get {
                return ResourceManager.GetString("EXTERNAL_NETWORK", resourceCulture);
            }
        }
        
        public static string EXTERNAL_PLUGIN_BAD_EXIT {
            get {
                return ResourceManager.GetString("EXTERNAL_PLUGIN_BAD_EXIT", resourceCulture);
            }
        }
        
        public static string EXTERNAL_PLUGIN_FINISHED {
            get {
                return ResourceManager.GetString("EXTERNAL_PLUGIN_FINISHED", resourceCulture);
            }
        }
        
        public static string EXTERNAL_PLUGIN_RUNNING {
            get {
                return ResourceManager.GetString("EXTERNAL_PLUGIN_RUNNING", resourceCulture);
            }
        }
        
        public static string EXTERNAL_PLUGIN_TITLE {
            get {
                return ResourceManager.GetString("EXTERNAL_PLUGIN_TITLE", resourceCulture);
            }
        }
        
        public static string EXTERNAL_PLUGIN_WIN32 {
            get {
                return ResourceManager.GetString("EXTERNAL_PLUGIN_WIN32", resourceCulture);
            }
        }
        
        public static string EXTERNAL_TOOLS {
            get {
                return ResourceManager.GetString("EXTERNAL_TOOLS", resourceCulture);
            }
        }
        
        public static string EXTERNAL_TOOLS_DETAILS {
            get {
                return ResourceManager.GetString("EXTERNAL_TOOLS_DETAILS", resourceCulture);
            }
        }
        
        public static string EXTERNAL_TOOLS_FILE_INVALID {
            get {
                return ResourceManager.GetString("EXTERNAL_TOOLS_FILE_INVALID", resourceCulture);
            }
        }
        
        public static string EXTERNAL_TOOLS_OPEN_FILE_TITLE {
            get {
                return ResourceManager.GetString("EXTERNAL_TOOLS_OPEN_FILE_TITLE", resourceCulture);
            }
        }
        
        public static string EXTERNAL_TOOLS_OPEN_FILE_TYPE {
            get {
                return ResourceManager.GetString("EXTERNAL_TOOLS_OPEN_FILE_TYPE", resourceCulture);
            }
        }
        
        public static string FAILED {
            get {
                return ResourceManager.GetString("FAILED", resourceCulture);
            }
        }
        
        public static string FAILED_TO_ADD_TO_ACCESS_LIST {
            get {
                return ResourceManager.GetString("FAILED_TO_ADD_TO_ACCESS_LIST", resourceCulture);
            }
        }
        
        public static string FAILOVER_MAX_CAPACITY {
            get {
                return ResourceManager.GetString("FAILOVER_MAX_CAPACITY", resourceCulture);
            }
        }
        
        public static string FAILOVER_TOLERANCE {
            get {
                return ResourceManager.GetString("FAILOVER_TOLERANCE", resourceCulture);
            }
        }
        
        public static string FALSE {
            get {
                return ResourceManager.GetString("FALSE", resourceCulture);
            }
        }
        
        public static string FAST_CLONE_UNAVAILABLE {
            get {
                return ResourceManager.GetString("FAST_CLONE_UNAVAILABLE", resourceCulture);
            }
        }
        
        public static string FCOE_DEPRECATION_WARNING {
            get {
                return ResourceManager.GetString("FCOE_DEPRECATION_WARNING", resourceCulture);
            }
        }
        
        public static string FEATURE_COMPATIBILITY_HOST_CHECK_DES {
            get {
                return ResourceManager.GetString("FEATURE_COMPATIBILITY_HOST_CHECK_DES", resourceCulture);
            }
        }
        
        public static string FEATURE_COMPATIBILITY_HOST_CHECK_TITLE {
            get {
                return ResourceManager.GetString("FEATURE_COMPATIBILITY_HOST_CHECK_TITLE", resourceCulture);
            }
        }
        
        public static string FEATURE_COMPATIBILITY_POOL_CHECK_DES {
            get {
                return ResourceManager.GetString("FEATURE_COMPATIBILITY_POOL_CHECK_DES", resourceCulture);
            }
        }
        
        public static string FEATURE_COMPATIBILITY_POOL_CHECK_TITLE {
            get {
                return ResourceManager.GetString("FEATURE_COMPATIBILITY_POOL_CHECK_TITLE", resourceCulture);
            }
        }
        
        public static string FEATURE_DISABLED {
            get {
                return ResourceManager.GetString("FEATURE_DISABLED", resourceCulture);
            }
        }
        
        public static string FEATURE_DISABLED_IN_REGISTER {
            get {
                return ResourceManager.GetString("FEATURE_DISABLED_IN_REGISTER", resourceCulture);
            }
        }
        
        public static string FEATURE_EXPERIMENTAL {
            get {
                return ResourceManager.GetString("FEATURE_EXPERIMENTAL", resourceCulture);
            }
        }
        
        public static string FEATURECHECK_PROBLEM_DESCRIPTION_GENERAL {
            get {
                return ResourceManager.GetString("FEATURECHECK_PROBLEM_DESCRIPTION_GENERAL", resourceCulture);
            }
        }
        
        public static string FEATURECHECK_PROBLEM_DETAIL_GENERAL {
            get {
                return ResourceManager.GetString("FEATURECHECK_PROBLEM_DETAIL_GENERAL", resourceCulture);
            }
        }
        
        public static string FEATURECHECK_PROBLEM_DETAIL_GENERAL_RESOURCE {
            get {
                return ResourceManager.GetString("FEATURECHECK_PROBLEM_DETAIL_GENERAL_RESOURCE", resourceCulture);
            }
        }
        
        public static string FETCH_EARLIER_DATA {
            get {
                return ResourceManager.GetString("FETCH_EARLIER_DATA", resourceCulture);
            }
        }
        
        public static string FETCH_POSSIBLE_HOSTS {
            get {
                return ResourceManager.GetString("FETCH_POSSIBLE_HOSTS", resourceCulture);
            }
        }
        
        public static string FETCHED_POSSIBLE_HOSTS {
            get {
                return ResourceManager.GetString("FETCHED_POSSIBLE_HOSTS", resourceCulture);
            }
        }
        
        public static string FETCHING_POSSIBLE_HOSTS {
            get {
                return ResourceManager.GetString("FETCHING_POSSIBLE_HOSTS", resourceCulture);
            }
        }
        
        public static string FETCHING_WLB_CERTIFICATE {
            get {
                return ResourceManager.GetString("FETCHING_WLB_CERTIFICATE", resourceCulture);
            }
        }
        
        public static string FETCHING_WLB_CERTIFICATE_FOR {
            get {
                return ResourceManager.GetString("FETCHING_WLB_CERTIFICATE_FOR", resourceCulture);
            }
        }
        
        public static string FIBRECHANNEL_NO_RESULTS {
            get {
                return ResourceManager.GetString("FIBRECHANNEL_NO_RESULTS", resourceCulture);
            }
        }
        
        public static string FIBRECHANNEL_XML_ERROR {
            get {
                return ResourceManager.GetString("FIBRECHANNEL_XML_ERROR", resourceCulture);
            }
        }
        
        public static string FIELD_DISABLED {
            get {
                return ResourceManager.GetString("FIELD_DISABLED", resourceCulture);
            }
        }
        
        public static string FILE_ALL {
            get {
                return ResourceManager.GetString("FILE_ALL", resourceCulture);
            }
        }
        
        public static string FILE_NAME_IS_DEVICE_NAME_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FILE_NAME_IS_DEVICE_NAME_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        public static string FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("FILE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string FILE_PATH_DEVICE_NAME_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("FILE_PATH_DEVICE_NAME_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        public static string FILE_PDF {
            get {
                return ResourceManager.GetString("FILE_PDF", resourceCulture);
            }
        }
        
        public static string FILE_X_EXISTS_OVERWRITE {
            get {
                return ResourceManager.GetString("FILE_X_EXISTS_OVERWRITE", resourceCulture);
            }
        }
        
        public static string FILE_XLS {
            get {
                return ResourceManager.GetString("FILE_XLS", resourceCulture);
            }
        }
        
        public static string FILER_PARAM_INVALID_CHAR {
            get {
                return ResourceManager.GetString("FILER_PARAM_INVALID_CHAR", resourceCulture);
            }
        }
        
        public static string FILTER_SHOW_ALL {
            get {
                return ResourceManager.GetString("FILTER_SHOW_ALL", resourceCulture);
            }
        }
        
        public static string FILTERS_OFF {
            get {
                return ResourceManager.GetString("FILTERS_OFF", resourceCulture);
            }
        }
        
        public static string FILTERS_ON {
            get {
                return ResourceManager.GetString("FILTERS_ON", resourceCulture);
            }
        }
        
        public static string FINISH {
            get {
                return ResourceManager.GetString("FINISH", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_COMPRESS {
            get {
                return ResourceManager.GetString("FINISH_PAGE_COMPRESS", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_COPY_BIOS_STRINGS {
            get {
                return ResourceManager.GetString("FINISH_PAGE_COPY_BIOS_STRINGS", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_CPUCOUNT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_CPUCOUNT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_CREATE_MANIFEST {
            get {
                return ResourceManager.GetString("FINISH_PAGE_CREATE_MANIFEST", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_CREATE_OVA {
            get {
                return ResourceManager.GetString("FINISH_PAGE_CREATE_OVA", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_DIGITAL_SIGNATURE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_DIGITAL_SIGNATURE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_ENCRYPT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_ENCRYPT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_IMAGEPATH {
            get {
                return ResourceManager.GetString("FINISH_PAGE_IMAGEPATH", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_INCLUDE_MEM_IMAGE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_INCLUDE_MEM_IMAGE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_INTRO_SNAPSHOT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_INTRO_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_INTRO_TEMPLATE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_INTRO_TEMPLATE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_IODRIVER {
            get {
                return ResourceManager.GetString("FINISH_PAGE_IODRIVER", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_ISOSR {
            get {
                return ResourceManager.GetString("FINISH_PAGE_ISOSR", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_MEMORY {
            get {
                return ResourceManager.GetString("FINISH_PAGE_MEMORY", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_NETWORK {
            get {
                return ResourceManager.GetString("FINISH_PAGE_NETWORK", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_APPLIANCE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_APPLIANCE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_DESTINATION {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_DESTINATION", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_EULA {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_EULA", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_SNAPSHOT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_TEMPLATE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_TEMPLATE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_REVIEW_VMS {
            get {
                return ResourceManager.GetString("FINISH_PAGE_REVIEW_VMS", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_RUN_FIXUPS {
            get {
                return ResourceManager.GetString("FINISH_PAGE_RUN_FIXUPS", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_STORAGE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_STORAGE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_TARGET_FOR_VM {
            get {
                return ResourceManager.GetString("FINISH_PAGE_TARGET_FOR_VM", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_TEMPLATE {
            get {
                return ResourceManager.GetString("FINISH_PAGE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_TEXT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_TEXT", resourceCulture);
            }
        }
        
        public static string FINISH_PAGE_TITLE_EXPORT {
            get {
                return ResourceManager.GetString("FINISH_PAGE_TITLE_EXPORT", resourceCulture);
            }
        }
    }
}
