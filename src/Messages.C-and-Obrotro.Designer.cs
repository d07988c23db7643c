#pragma warning disable 1591

namespace XenAdmin {
    public partial class Messages {
        
        public static string CERTIFICATE_CA_ALERT_EXPIRING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_CA_ALERT_EXPIRING_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_CA_ALERT_EXPIRING_TITLE_DAYS {
            get {
                return ResourceManager.GetString("CERTIFICATE_CA_ALERT_EXPIRING_TITLE_DAYS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_CA_ALERT_EXPIRING_TITLE_HOURS {
            get {
                return ResourceManager.GetString("CERTIFICATE_CA_ALERT_EXPIRING_TITLE_HOURS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_CA_ALERT_EXPIRING_TITLE_MINUTES {
            get {
                return ResourceManager.GetString("CERTIFICATE_CA_ALERT_EXPIRING_TITLE_MINUTES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_DIALOG_LABEL_INSTALL {
            get {
                return ResourceManager.GetString("CERTIFICATE_DIALOG_LABEL_INSTALL", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_FILETYPES {
            get {
                return ResourceManager.GetString("CERTIFICATE_FILETYPES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRED_DESCIRPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRED_DESCIRPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRED_TITLE {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRED_TITLE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRING_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_DAYS {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_DAYS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_HOURS {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_HOURS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_MINUTES {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_ALERT_EXPIRING_TITLE_MINUTES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRED_DESCIRPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRED_DESCIRPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRED_TITLE {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRED_TITLE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_DAYS {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_DAYS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_HOURS {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_HOURS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_MINUTES {
            get {
                return ResourceManager.GetString("CERTIFICATE_HOST_INTERNAL_ALERT_EXPIRING_TITLE_MINUTES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_INSTALLATION_FAILURE {
            get {
                return ResourceManager.GetString("CERTIFICATE_INSTALLATION_FAILURE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_INSTALLATION_FAILURE_GENERIC {
            get {
                return ResourceManager.GetString("CERTIFICATE_INSTALLATION_FAILURE_GENERIC", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_INSTALLATION_SUCCESS {
            get {
                return ResourceManager.GetString("CERTIFICATE_INSTALLATION_SUCCESS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_INVALID {
            get {
                return ResourceManager.GetString("CERTIFICATE_INVALID", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_FILETYPES {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_FILETYPES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_INVALID {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_INVALID", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_LENGTH_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_LENGTH_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_LENGTH_CHECK_GROUP {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_LENGTH_CHECK_GROUP", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_LENGTH_PROBLEM_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_LENGTH_PROBLEM_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_KEY_LENGTH_PROBLEM_MORE_INFO {
            get {
                return ResourceManager.GetString("CERTIFICATE_KEY_LENGTH_PROBLEM_MORE_INFO", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRED_DESCIRPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRED_DESCIRPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRED_TITLE {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRED_TITLE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRING_DESCRIPTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRING_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_DAYS {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_DAYS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_HOURS {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_HOURS", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_MINUTES {
            get {
                return ResourceManager.GetString("CERTIFICATE_PINNED_ALERT_EXPIRING_TITLE_MINUTES", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_RBAC_RESTRICTION {
            get {
                return ResourceManager.GetString("CERTIFICATE_RBAC_RESTRICTION", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_SELECT_CERTIFICATE_TITLE {
            get {
                return ResourceManager.GetString("CERTIFICATE_SELECT_CERTIFICATE_TITLE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_SELECT_KEY_TITLE {
            get {
                return ResourceManager.GetString("CERTIFICATE_SELECT_KEY_TITLE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_THUMBPRINT_VALUE {
            get {
                return ResourceManager.GetString("CERTIFICATE_THUMBPRINT_VALUE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_TYPE_CA {
            get {
                return ResourceManager.GetString("CERTIFICATE_TYPE_CA", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_TYPE_HOST {
            get {
                return ResourceManager.GetString("CERTIFICATE_TYPE_HOST", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_TYPE_HOST_INTERNAL {
            get {
                return ResourceManager.GetString("CERTIFICATE_TYPE_HOST_INTERNAL", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_VALIDITY_PERIOD_VALUE {
            get {
                return ResourceManager.GetString("CERTIFICATE_VALIDITY_PERIOD_VALUE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_VERIFICATION_HOST_DISABLED_IN_POOL {
            get {
                return ResourceManager.GetString("CERTIFICATE_VERIFICATION_HOST_DISABLED_IN_POOL", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_VERIFICATION_HOST_DISABLED_STANDALONE {
            get {
                return ResourceManager.GetString("CERTIFICATE_VERIFICATION_HOST_DISABLED_STANDALONE", resourceCulture);
            }
        }
        
        public static string CERTIFICATE_VERIFICATION_KEY {
            get {
                return ResourceManager.GetString("CERTIFICATE_VERIFICATION_KEY", resourceCulture);
            }
        }
        
        public static string CHANGE {
            get {
                return ResourceManager.GetString("CHANGE", resourceCulture);
            }
        }
        
        public static string CHANGE_POLICY_STATUS {
            get {
                return ResourceManager.GetString("CHANGE_POLICY_STATUS", resourceCulture);
            }
        }
        
        public static string CHANGE_POLICY_TYPE {
            get {
                return ResourceManager.GetString("CHANGE_POLICY_TYPE", resourceCulture);
            }
        }
        
        public static string CHANGE_VM_GROUP {
            get {
                return ResourceManager.GetString("CHANGE_VM_GROUP", resourceCulture);
            }
        }
        
        public static string CHANGE_VM_GROUP_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VM_GROUP_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VM_GROUPS_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VM_GROUPS_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VM_SNAPSHOT_SCHEDULE_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VM_SNAPSHOT_SCHEDULE_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VMS_APPLIANCE {
            get {
                return ResourceManager.GetString("CHANGE_VMS_APPLIANCE", resourceCulture);
            }
        }
        
        public static string CHANGE_VMS_APPLIANCE_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VMS_APPLIANCE_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VMS_APPLIANCES_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VMS_APPLIANCES_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VMS_SNAPSHOT_SCHEDULE_WARNING {
            get {
                return ResourceManager.GetString("CHANGE_VMS_SNAPSHOT_SCHEDULE_WARNING", resourceCulture);
            }
        }
        
        public static string CHANGE_VMSS_POLICY {
            get {
                return ResourceManager.GetString("CHANGE_VMSS_POLICY", resourceCulture);
            }
        }
        
        public static string CHANGED_SERVER_CD {
            get {
                return ResourceManager.GetString("CHANGED_SERVER_CD", resourceCulture);
            }
        }
        
        public static string CHANGEPASS_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("CHANGEPASS_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string CHECK_WLB_ENABLED {
            get {
                return ResourceManager.GetString("CHECK_WLB_ENABLED", resourceCulture);
            }
        }
        
        public static string CHECKHOST_NOPLUGIN_XS8_DETAIL {
            get {
                return ResourceManager.GetString("CHECKHOST_NOPLUGIN_XS8_DETAIL", resourceCulture);
            }
        }
        
        public static string CHECKHOST_NOPLUGIN_YANGTZE_DETAIL {
            get {
                return ResourceManager.GetString("CHECKHOST_NOPLUGIN_YANGTZE_DETAIL", resourceCulture);
            }
        }
        
        public static string CHECKHOST_PROBLEM_LESS_FEATURE {
            get {
                return ResourceManager.GetString("CHECKHOST_PROBLEM_LESS_FEATURE", resourceCulture);
            }
        }
        
        public static string CHECKHOST_PROBLEM_LESS_FEATURES {
            get {
                return ResourceManager.GetString("CHECKHOST_PROBLEM_LESS_FEATURES", resourceCulture);
            }
        }
        
        public static string CHECKING_CANEVACUATE_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_CANEVACUATE_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_DEPRECATED_SRS {
            get {
                return ResourceManager.GetString("CHECKING_DEPRECATED_SRS", resourceCulture);
            }
        }
        
        public static string CHECKING_FOR_PENDING_RESTART {
            get {
                return ResourceManager.GetString("CHECKING_FOR_PENDING_RESTART", resourceCulture);
            }
        }
        
        public static string CHECKING_HA_AND_WLB_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_HA_AND_WLB_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_HEALTH_CHECK_SERVICE {
            get {
                return ResourceManager.GetString("CHECKING_HEALTH_CHECK_SERVICE", resourceCulture);
            }
        }
        
        public static string CHECKING_HOST_LIVENESS_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_HOST_LIVENESS_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_HOST_MEMORY_POST_UPGRADE {
            get {
                return ResourceManager.GetString("CHECKING_HOST_MEMORY_POST_UPGRADE", resourceCulture);
            }
        }
        
        public static string CHECKING_HOST_MEMORY_POST_UPGRADE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKING_HOST_MEMORY_POST_UPGRADE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CHECKING_LAST_BUNDLE_UPLOAD_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKING_LAST_BUNDLE_UPLOAD_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CHECKING_LAST_BUNDLE_UPLOAD_TILE {
            get {
                return ResourceManager.GetString("CHECKING_LAST_BUNDLE_UPLOAD_TILE", resourceCulture);
            }
        }
        
        public static string CHECKING_LAST_CDN_SYNC_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKING_LAST_CDN_SYNC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CHECKING_LAST_CDN_SYNC_TILE {
            get {
                return ResourceManager.GetString("CHECKING_LAST_CDN_SYNC_TILE", resourceCulture);
            }
        }
        
        public static string CHECKING_LICENSE_INFORMATION {
            get {
                return ResourceManager.GetString("CHECKING_LICENSE_INFORMATION", resourceCulture);
            }
        }
        
        public static string CHECKING_LICENSE_REQUIREMENTS {
            get {
                return ResourceManager.GetString("CHECKING_LICENSE_REQUIREMENTS", resourceCulture);
            }
        }
        
        public static string CHECKING_POST_UPDATE_TASKS_SERVER {
            get {
                return ResourceManager.GetString("CHECKING_POST_UPDATE_TASKS_SERVER", resourceCulture);
            }
        }
        
        public static string CHECKING_POST_UPDATE_TASKS_VM {
            get {
                return ResourceManager.GetString("CHECKING_POST_UPDATE_TASKS_VM", resourceCulture);
            }
        }
        
        public static string CHECKING_PREPARE_TO_UPGRADE {
            get {
                return ResourceManager.GetString("CHECKING_PREPARE_TO_UPGRADE", resourceCulture);
            }
        }
        
        public static string CHECKING_PREPARE_TO_UPGRADE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKING_PREPARE_TO_UPGRADE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CHECKING_ROLE {
            get {
                return ResourceManager.GetString("CHECKING_ROLE", resourceCulture);
            }
        }
        
        public static string CHECKING_SAFE_TO_UPGRADE {
            get {
                return ResourceManager.GetString("CHECKING_SAFE_TO_UPGRADE", resourceCulture);
            }
        }
        
        public static string CHECKING_SAFE_TO_UPGRADE_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECKING_SAFE_TO_UPGRADE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CHECKING_SERVER_SELECTION {
            get {
                return ResourceManager.GetString("CHECKING_SERVER_SELECTION", resourceCulture);
            }
        }
        
        public static string CHECKING_SERVER_SIDE_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_SERVER_SIDE_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_STORAGE_CONNECTIONS_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_STORAGE_CONNECTIONS_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_STORAGELINK_CONNECTIONS {
            get {
                return ResourceManager.GetString("CHECKING_STORAGELINK_CONNECTIONS", resourceCulture);
            }
        }
        
        public static string CHECKING_STORAGELINK_STATUS {
            get {
                return ResourceManager.GetString("CHECKING_STORAGELINK_STATUS", resourceCulture);
            }
        }
        
        public static string CHECKING_XENCENTER_VERSION_UPDATE {
            get {
                return ResourceManager.GetString("CHECKING_XENCENTER_VERSION_UPDATE", resourceCulture);
            }
        }
        
        public static string CHECKING_XENCENTER_VERSION_UPGRADE {
            get {
                return ResourceManager.GetString("CHECKING_XENCENTER_VERSION_UPGRADE", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_NOPLUGIN_XS8_DETAIL {
            get {
                return ResourceManager.GetString("CHECKPOOL_NOPLUGIN_XS8_DETAIL", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_NOPLUGIN_YANGTZE_DETAIL {
            get {
                return ResourceManager.GetString("CHECKPOOL_NOPLUGIN_YANGTZE_DETAIL", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_PROBLEM_FCOE_REPO {
            get {
                return ResourceManager.GetString("CHECKPOOL_PROBLEM_FCOE_REPO", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_PROBLEM_FCOE_REPOS {
            get {
                return ResourceManager.GetString("CHECKPOOL_PROBLEM_FCOE_REPOS", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_PROBLEM_LEGACY_VGPU {
            get {
                return ResourceManager.GetString("CHECKPOOL_PROBLEM_LEGACY_VGPU", resourceCulture);
            }
        }
        
        public static string CHECKPOOL_PROBLEM_LEGACY_VGPUS {
            get {
                return ResourceManager.GetString("CHECKPOOL_PROBLEM_LEGACY_VGPUS", resourceCulture);
            }
        }
        
        public static string CHIN {
            get {
                return ResourceManager.GetString("CHIN", resourceCulture);
            }
        }
        
        public static string CHINS {
            get {
                return ResourceManager.GetString("CHINS", resourceCulture);
            }
        }
        
        public static string CHOOSE_ANOTHER_DESTINATION {
            get {
                return ResourceManager.GetString("CHOOSE_ANOTHER_DESTINATION", resourceCulture);
            }
        }
        
        public static string CHOOSE_SR_PROVISIONING_PAGE_MULTIPATHING_MANY {
            get {
                return ResourceManager.GetString("CHOOSE_SR_PROVISIONING_PAGE_MULTIPATHING_MANY", resourceCulture);
            }
        }
        
        public static string CHOOSE_SR_PROVISIONING_PAGE_MULTIPATHING_ONE {
            get {
                return ResourceManager.GetString("CHOOSE_SR_PROVISIONING_PAGE_MULTIPATHING_ONE", resourceCulture);
            }
        }
        
        public static string CHOOSE_SR_PROVISIONING_PAGE_TITLE {
            get {
                return ResourceManager.GetString("CHOOSE_SR_PROVISIONING_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string CHOOSE_SR_TYPE_PAGE_TITLE {
            get {
                return ResourceManager.GetString("CHOOSE_SR_TYPE_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string CHOOSE_VMS_GROUP_RUBRIC {
            get {
                return ResourceManager.GetString("CHOOSE_VMS_GROUP_RUBRIC", resourceCulture);
            }
        }
        
        public static string CHOOSE_VMS_VAPP_RUBRIC {
            get {
                return ResourceManager.GetString("CHOOSE_VMS_VAPP_RUBRIC", resourceCulture);
            }
        }
        
        public static string CHOOSE_VMS_VMSS_RUBRIC {
            get {
                return ResourceManager.GetString("CHOOSE_VMS_VMSS_RUBRIC", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_CONNECTION_NOT_CVAD_ENVIRONMENT {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_CONNECTION_NOT_CVAD_ENVIRONMENT", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_MUST_TEST_CONNECTION_CAPTION {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_MUST_TEST_CONNECTION_CAPTION", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_MUST_TEST_CONNECTION_TITLE {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_MUST_TEST_CONNECTION_TITLE", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_NO_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_NO_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_OUTDATED_CVAD {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_OUTDATED_CVAD", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_CONNECTION_FAILED {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_CONNECTION_FAILED", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_CONNECTION_SKIPPED {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_CONNECTION_SKIPPED", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_DEFAULT_CONNECTION_NAME {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_DEFAULT_CONNECTION_NAME", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_EDITING_CONNECTION {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_EDITING_CONNECTION", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_EXISTING_POOL {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_EXISTING_POOL", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_EXISTING_SITE {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_EXISTING_SITE", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_INVALID_ADDRESS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_INVALID_ADDRESS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_NO_SITE_INFO {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_NO_SITE_INFO", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_NO_SITES_FOUND {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_NO_SITES_FOUND", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_OUTDATED_API_VERSION {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_OUTDATED_API_VERSION", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_DIALOG_PAGE_SITE_TEST_RESULT {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_PAGE_SITE_TEST_RESULT", resourceCulture);
            }
        }

        public static string OBROTRO_INTEGRATION_DIALOG_REMOVE_CONNECTION {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_DIALOG_REMOVE_CONNECTION", resourceCulture);
            }
        }

        public static string OBROTRO_INTEGRATION_FEATURE_NAME {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_FEATURE_NAME", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_FAILED {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_FAILED", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_PARTIAL {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_PARTIAL", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_SUCCESS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_SUCCESS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_UNKNOWN {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_MAIN_WINDOW_STATUS_BUTTON_UNKNOWN", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_CONFIRMATION_TEXT {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_CONFIRMATION_TEXT", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_HOSTS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_HOSTS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_VMS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_PREVENT_SHUTDOWN_VMS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_HOST {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_HOST", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_ITEM {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_ITEM", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_POOL {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_POOL", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_VM {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_INFO_NOT_CVAD_VM", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_ACTIVE_SESSIONS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_ACTIVE_SESSIONS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_DISCONNECTED_SESSIONS {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_DISCONNECTED_SESSIONS", resourceCulture);
            }
        }
        
        public static string OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_MACHINE_COUNT {
            get {
                return ResourceManager.GetString("OBROTRO_INTEGRATION_TAB_PAGE_DELIVERY_COLUMN_MACHINE_COUNT", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
