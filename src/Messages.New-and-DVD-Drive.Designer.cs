namespace XenAdmin {
    public partial class Messages {
        
        public static string NEW_DVD_DRIVE_CREATING {
            get {
                return ResourceManager.GetString("NEW_DVD_DRIVE_CREATING", resourceCulture);
            }
        }
        
        public static string NEW_DVD_DRIVE_DONE {
            get {
                return ResourceManager.GetString("NEW_DVD_DRIVE_DONE", resourceCulture);
            }
        }
        
        public static string NEW_DVD_DRIVE_NO_POSITIONS {
            get {
                return ResourceManager.GetString("NEW_DVD_DRIVE_NO_POSITIONS", resourceCulture);
            }
        }
        
        public static string NEW_DVD_DRIVE_REBOOT {
            get {
                return ResourceManager.GetString("NEW_DVD_DRIVE_REBOOT", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_CONFIRMATION {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_CONFIRMATION", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_CONFIRMATION_WITH_MEDIA {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_CONFIRMATION_WITH_MEDIA", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_TITLE {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_TITLE", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_REMOVING {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_REMOVING", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_DONE {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_DONE", resourceCulture);
            }
        }
        
        public static string REMOVE_DVD_DRIVE_SHUTDOWN_REQUIRED {
            get {
                return ResourceManager.GetString("REMOVE_DVD_DRIVE_SHUTDOWN_REQUIRED", resourceCulture);
            }
        }
        
        public static string NEW_FOLDER {
            get {
                return ResourceManager.GetString("NEW_FOLDER", resourceCulture);
            }
        }
        
        public static string NEW_FOLDER_BUTTON {
            get {
                return ResourceManager.GetString("NEW_FOLDER_BUTTON", resourceCulture);
            }
        }
        
        public static string NEW_FOLDER_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("NEW_FOLDER_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string NEW_FOLDER_NAME {
            get {
                return ResourceManager.GetString("NEW_FOLDER_NAME", resourceCulture);
            }
        }
        
        public static string NEW_POLICY {
            get {
                return ResourceManager.GetString("NEW_POLICY", resourceCulture);
            }
        }
        
        public static string NEW_SCHEDULE {
            get {
                return ResourceManager.GetString("NEW_SCHEDULE", resourceCulture);
            }
        }
        
        public static string NEW_SEARCH {
            get {
                return ResourceManager.GetString("NEW_SEARCH", resourceCulture);
            }
        }
        
        public static string NEW_SR_CONNECTION_LOST {
            get {
                return ResourceManager.GetString("NEW_SR_CONNECTION_LOST", resourceCulture);
            }
        }
        
        public static string NEW_SR_DIALOG_ATTACH_NON_SHARED_DISK_HA {
            get {
                return ResourceManager.GetString("NEW_SR_DIALOG_ATTACH_NON_SHARED_DISK_HA", resourceCulture);
            }
        }
        
        public static string NEW_SR_WIZARD_FINAL_ACTION_END {
            get {
                return ResourceManager.GetString("NEW_SR_WIZARD_FINAL_ACTION_END", resourceCulture);
            }
        }
        
        public static string NEW_SR_WIZARD_FINAL_ACTION_START {
            get {
                return ResourceManager.GetString("NEW_SR_WIZARD_FINAL_ACTION_START", resourceCulture);
            }
        }
        
        public static string NEW_SR_WIZARD_FINAL_ACTION_TITLE {
            get {
                return ResourceManager.GetString("NEW_SR_WIZARD_FINAL_ACTION_TITLE", resourceCulture);
            }
        }
        
        public static string NEW_SRIOV_NETWORK_NAME {
            get {
                return ResourceManager.GetString("NEW_SRIOV_NETWORK_NAME", resourceCulture);
            }
        }
        
        public static string NEW_TAG_LINK {
            get {
                return ResourceManager.GetString("NEW_TAG_LINK", resourceCulture);
            }
        }
        
        public static string NEW_TEMPLATE_PROMPT {
            get {
                return ResourceManager.GetString("NEW_TEMPLATE_PROMPT", resourceCulture);
            }
        }
        
        public static string NEW_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("NEW_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string NEW_VM_APPLIANCE_WIZARD_TITLE {
            get {
                return ResourceManager.GetString("NEW_VM_APPLIANCE_WIZARD_TITLE", resourceCulture);
            }
        }
        
        public static string NEW_VM_FREE_MEMORY_WARNING {
            get {
                return ResourceManager.GetString("NEW_VM_FREE_MEMORY_WARNING", resourceCulture);
            }
        }
        
        public static string NEW_VM_FROM_SNAPSHOT_MENU_ITEM {
            get {
                return ResourceManager.GetString("NEW_VM_FROM_SNAPSHOT_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string NEW_VM_GROUP {
            get {
                return ResourceManager.GetString("NEW_VM_GROUP", resourceCulture);
            }
        }
        
        public static string NEW_VM_GROUP_WIZARD_TITLE {
            get {
                return ResourceManager.GetString("NEW_VM_GROUP_WIZARD_TITLE", resourceCulture);
            }
        }
        
        public static string NEW_VM_TOTAL_MEMORY_WARNING {
            get {
                return ResourceManager.GetString("NEW_VM_TOTAL_MEMORY_WARNING", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_BIOS_STRINGS_CANNOT_BE_CHANGED {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_BIOS_STRINGS_CANNOT_BE_CHANGED", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_NO_SR_OR_SRS_FULL {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_NO_SR_OR_SRS_FULL", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_NO_SRS {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_NO_SRS", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_TEMPLATEPAGE_ASIANUX {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_TEMPLATEPAGE_ASIANUX", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_TEMPLATEPAGE_NEOKYLIN {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_TEMPLATEPAGE_NEOKYLIN", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_TEMPLATEPAGE_TURBO {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_TEMPLATEPAGE_TURBO", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_TEMPLATEPAGE_UBUNTU {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_TEMPLATEPAGE_UBUNTU", resourceCulture);
            }
        }
        
        public static string NEW_VM_WIZARD_TEMPLATEPAGE_YINHEKYLIN {
            get {
                return ResourceManager.GetString("NEW_VM_WIZARD_TEMPLATEPAGE_YINHEKYLIN", resourceCulture);
            }
        }
        
        public static string NEWDISKWIZARD_MESSAGE {
            get {
                return ResourceManager.GetString("NEWDISKWIZARD_MESSAGE", resourceCulture);
            }
        }
        
        public static string NEWER_GUI_AVAILABLE {
            get {
                return ResourceManager.GetString("NEWER_GUI_AVAILABLE", resourceCulture);
            }
        }
        
        public static string NEWNETWORK_NAME {
            get {
                return ResourceManager.GetString("NEWNETWORK_NAME", resourceCulture);
            }
        }
        
        public static string NEWNETWORK_VNAME {
            get {
                return ResourceManager.GetString("NEWNETWORK_VNAME", resourceCulture);
            }
        }
        
        public static string NEWNETWORKWIZARD_TITLE {
            get {
                return ResourceManager.GetString("NEWNETWORKWIZARD_TITLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_CLEANING_DEFAULT_SRS {
            get {
                return ResourceManager.GetString("NEWPOOL_CLEANING_DEFAULT_SRS", resourceCulture);
            }
        }
        
        public static string NEWPOOL_CLUSTERING_ENABLED {
            get {
                return ResourceManager.GetString("NEWPOOL_CLUSTERING_ENABLED", resourceCulture);
            }
        }
        
        public static string NEWPOOL_COORDINATOR_CONNECTING {
            get {
                return ResourceManager.GetString("NEWPOOL_COORDINATOR_CONNECTING", resourceCulture);
            }
        }
        
        public static string NEWPOOL_COORDINATOR_DISCONNECTED {
            get {
                return ResourceManager.GetString("NEWPOOL_COORDINATOR_DISCONNECTED", resourceCulture);
            }
        }
        
        public static string NEWPOOL_COORDINATOR_ROLE {
            get {
                return ResourceManager.GetString("NEWPOOL_COORDINATOR_ROLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFF_HARDWARE {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFF_HARDWARE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFF_SERVER {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFF_SERVER", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFFERENT_HOMOGENEOUS_UPDATES_FROM_COORDINATOR {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFFERENT_HOMOGENEOUS_UPDATES_FROM_COORDINATOR", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFFERENT_HOMOGENEOUS_UPDATES_FROM_POOL {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFFERENT_HOMOGENEOUS_UPDATES_FROM_POOL", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFFERENT_NETWORK_BACKENDS {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFFERENT_NETWORK_BACKENDS", resourceCulture);
            }
        }
        
        public static string NEWPOOL_DIFFERING_AD_CONFIG {
            get {
                return ResourceManager.GetString("NEWPOOL_DIFFERING_AD_CONFIG", resourceCulture);
            }
        }
        
        public static string NEWPOOL_HAS_RUNNING_VMS {
            get {
                return ResourceManager.GetString("NEWPOOL_HAS_RUNNING_VMS", resourceCulture);
            }
        }
        
        public static string NEWPOOL_HAS_SHARED_STORAGE {
            get {
                return ResourceManager.GetString("NEWPOOL_HAS_SHARED_STORAGE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_IP_COUNT_BOND {
            get {
                return ResourceManager.GetString("NEWPOOL_IP_COUNT_BOND", resourceCulture);
            }
        }
        
        public static string NEWPOOL_IP_COUNT_CLUSTER {
            get {
                return ResourceManager.GetString("NEWPOOL_IP_COUNT_CLUSTER", resourceCulture);
            }
        }
        
        public static string NEWPOOL_IS_A_POOL {
            get {
                return ResourceManager.GetString("NEWPOOL_IS_A_POOL", resourceCulture);
            }
        }
        
        public static string NEWPOOL_LICENSED_HOST_UNLICENSED_COORDINATOR {
            get {
                return ResourceManager.GetString("NEWPOOL_LICENSED_HOST_UNLICENSED_COORDINATOR", resourceCulture);
            }
        }
        
        public static string NEWPOOL_LICENSEMISMATCH {
            get {
                return ResourceManager.GetString("NEWPOOL_LICENSEMISMATCH", resourceCulture);
            }
        }
        
        public static string NEWPOOL_LINUXPACK {
            get {
                return ResourceManager.GetString("NEWPOOL_LINUXPACK", resourceCulture);
            }
        }
        
        public static string NEWPOOL_MAX_NUMBER_HOST_REACHED {
            get {
                return ResourceManager.GetString("NEWPOOL_MAX_NUMBER_HOST_REACHED", resourceCulture);
            }
        }
        
        public static string NEWPOOL_POOLINGRESTRICTED {
            get {
                return ResourceManager.GetString("NEWPOOL_POOLINGRESTRICTED", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_AD_CONFIG {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_AD_CONFIG", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_COMPATIBILTY {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_COMPATIBILTY", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_CPU_FEATURES {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_CPU_FEATURES", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_GUIDANCE {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_GUIDANCE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_LICENCE {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_LICENCE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_SUPP_PACKS {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_SUPP_PACKS", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_UPDATES {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_UPDATES", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_UPDATES_INFO {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_UPDATES_INFO", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_UPDATES_INFO_MAYBE {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_UPDATES_INFO_MAYBE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_UPDATES_NO_UPDATE_REPO {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_UPDATES_NO_UPDATE_REPO", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECK_UPDATES_PENDING_UPDATES {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECK_UPDATES_PENDING_UPDATES", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECKS_PAGE_TITLE {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECKS_PAGE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECKS_PAGE_TOP_BLURB_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECKS_PAGE_TOP_BLURB_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_PRECHECKS_PAGE_TOP_BLURB_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_PRECHECKS_PAGE_TOP_BLURB_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_SUPPORTER_ROLE {
            get {
                return ResourceManager.GetString("NEWPOOL_SUPPORTER_ROLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_UPDATE_STATE_NEWER {
            get {
                return ResourceManager.GetString("NEWPOOL_UPDATE_STATE_NEWER", resourceCulture);
            }
        }
        
        public static string NEWPOOL_UPDATE_STATE_OLDER {
            get {
                return ResourceManager.GetString("NEWPOOL_UPDATE_STATE_OLDER", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WILL_EXCEED_POOL_MAX_SIZE {
            get {
                return ResourceManager.GetString("NEWPOOL_WILL_EXCEED_POOL_MAX_SIZE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_BLURB_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_BLURB_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_BLURB_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_BLURB_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_CANCEL {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_CANCEL", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_FAIL_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_FAIL_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_FAIL_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_FAIL_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_FAIL_ONE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_FAIL_ONE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_SUCCESS_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_SUCCESS_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_SUCCESS_ADD_ONE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_SUCCESS_ADD_ONE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_SUCCESS_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_SUCCESS_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_TEXT_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_TEXT_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_TEXT_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_TEXT_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_TITLE_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_TITLE_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_JOINPAGE_TITLE_CREATE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_JOINPAGE_TITLE_CREATE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_NAME_TITLE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_NAME_TITLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_SERVERS_TEXT {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_SERVERS_TEXT", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_SERVERS_TITLE {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_SERVERS_TITLE", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_TEXT_ADD {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_TEXT_ADD", resourceCulture);
            }
        }
        
        public static string NEWPOOL_WIZARD_TEXT_NEW {
            get {
                return ResourceManager.GetString("NEWPOOL_WIZARD_TEXT_NEW", resourceCulture);
            }
        }
        
        public static string NEWSR_ACTION {
            get {
                return ResourceManager.GetString("NEWSR_ACTION", resourceCulture);
            }
        }
        
        public static string NEWSR_CIF_DESCRIPTION {
            get {
                return ResourceManager.GetString("NEWSR_CIF_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NEWSR_CIFS_ACTION {
            get {
                return ResourceManager.GetString("NEWSR_CIFS_ACTION", resourceCulture);
            }
        }
        
        public static string NEWSR_CIFS_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_CIFS_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_CIFS_ISO_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_CIFS_ISO_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_CIFS_ISO_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_CIFS_ISO_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_CIFS_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_CIFS_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_FCOE_DEFAULT_NAME {
            get {
                return ResourceManager.GetString("NEWSR_FCOE_DEFAULT_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_HBA_DEFAULT_NAME {
            get {
                return ResourceManager.GetString("NEWSR_HBA_DEFAULT_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_ISCSI_DESCRIPTION {
            get {
                return ResourceManager.GetString("NEWSR_ISCSI_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NEWSR_ISO_DESCRIPTION {
            get {
                return ResourceManager.GetString("NEWSR_ISO_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NEWSR_LOCATION {
            get {
                return ResourceManager.GetString("NEWSR_LOCATION", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_HAS_NO_SRS {
            get {
                return ResourceManager.GetString("NEWSR_LUN_HAS_NO_SRS", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_IN_USE {
            get {
                return ResourceManager.GetString("NEWSR_LUN_IN_USE", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_IN_USE_ON_POOL {
            get {
                return ResourceManager.GetString("NEWSR_LUN_IN_USE_ON_POOL", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_IN_USE_ON_SELECTED_POOL {
            get {
                return ResourceManager.GetString("NEWSR_LUN_IN_USE_ON_SELECTED_POOL", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_IN_USE_ON_SELECTED_SERVER {
            get {
                return ResourceManager.GetString("NEWSR_LUN_IN_USE_ON_SELECTED_SERVER", resourceCulture);
            }
        }
        
        public static string NEWSR_LUN_IN_USE_ON_SERVER {
            get {
                return ResourceManager.GetString("NEWSR_LUN_IN_USE_ON_SERVER", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOFCOE_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_LVMOFCOE_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOFCOE_DESCRIPTION {
            get {
                return ResourceManager.GetString("NEWSR_LVMOFCOE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOFCOE_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_LVMOFCOE_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_DESCRIPTION {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_NEXT_TEXT {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_NEXT_TEXT", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_DETAILS_CELL_TEXT {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_DETAILS_CELL_TEXT", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_FAILURE_MULTIPLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_FAILURE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_FAILURE_SINGLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_FAILURE_SINGLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_MULTIPLE_TITLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_MULTIPLE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_SINGLE_TITLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_SINGLE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_SUCCESS_MULTIPLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_SUCCESS_MULTIPLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_SUCCESS_SINGLE {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_SUCCESS_SINGLE", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_SUMMARY_TEXT {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_SUMMARY_TEXT", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOHBA_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_LVMOHBA_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOISCSI_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_LVMOISCSI_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_LVMOISCSI_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_LVMOISCSI_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_MULTI_POOL_WARNING {
            get {
                return ResourceManager.GetString("NEWSR_MULTI_POOL_WARNING", resourceCulture);
            }
        }
        
        public static string NEWSR_NAMEPAGE_TEXT {
            get {
                return ResourceManager.GetString("NEWSR_NAMEPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string NEWSR_NAMEPAGE_TITLE {
            get {
                return ResourceManager.GetString("NEWSR_NAMEPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWSR_NFS_ISO_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_NFS_ISO_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_NFS_ISO_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_NFS_ISO_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWSR_NO_IQNS_FOUND {
            get {
                return ResourceManager.GetString("NEWSR_NO_IQNS_FOUND", resourceCulture);
            }
        }
        
        public static string NEWSR_NO_LUNS_FOUND {
            get {
                return ResourceManager.GetString("NEWSR_NO_LUNS_FOUND", resourceCulture);
            }
        }
        
        public static string NEWSR_NO_SRS_FOUND {
            get {
                return ResourceManager.GetString("NEWSR_NO_SRS_FOUND", resourceCulture);
            }
        }
        
        public static string NEWSR_NOWHERE_TO_CREATE {
            get {
                return ResourceManager.GetString("NEWSR_NOWHERE_TO_CREATE", resourceCulture);
            }
        }
        
        public static string NEWSR_PATH_CIFS {
            get {
                return ResourceManager.GetString("NEWSR_PATH_CIFS", resourceCulture);
            }
        }
        
        public static string NEWSR_PATH_ISCSI {
            get {
                return ResourceManager.GetString("NEWSR_PATH_ISCSI", resourceCulture);
            }
        }
        
        public static string NEWSR_PATH_ISO {
            get {
                return ResourceManager.GetString("NEWSR_PATH_ISO", resourceCulture);
            }
        }
        
        public static string NEWSR_PATH_ISO_CIFS {
            get {
                return ResourceManager.GetString("NEWSR_PATH_ISO_CIFS", resourceCulture);
            }
        }
        
        public static string NEWSR_PATH_NFS {
            get {
                return ResourceManager.GetString("NEWSR_PATH_NFS", resourceCulture);
            }
        }
        
        public static string NEWSR_SELECT_LUN {
            get {
                return ResourceManager.GetString("NEWSR_SELECT_LUN", resourceCulture);
            }
        }
        
        public static string NEWSR_TEXT {
            get {
                return ResourceManager.GetString("NEWSR_TEXT", resourceCulture);
            }
        }
        
        public static string NEWSR_TEXT_ATTACH {
            get {
                return ResourceManager.GetString("NEWSR_TEXT_ATTACH", resourceCulture);
            }
        }
        
        public static string NEWSR_VHDONFS_BLURB {
            get {
                return ResourceManager.GetString("NEWSR_VHDONFS_BLURB", resourceCulture);
            }
        }
        
        public static string NEWSR_VHDONFS_TYPE_NAME {
            get {
                return ResourceManager.GetString("NEWSR_VHDONFS_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string NEWVM_DEFAULTNAME {
            get {
                return ResourceManager.GetString("NEWVM_DEFAULTNAME", resourceCulture);
            }
        }
    }
}
