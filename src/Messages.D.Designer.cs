namespace XenAdmin {
    public partial class Messages {
        
        public static string DEFAULT_SEARCH_VMS_BY_APPLIANCE {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_APPLIANCE", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_NETWORK {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_NETWORK", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_OS {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_OS", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_POWERSTATE {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_POWERSTATE", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_VMGROUP {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_VMGROUP", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_WO_XS_TOOLS {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_WO_XS_TOOLS", resourceCulture);
            }
        }
        
        public static string DEFAULT_VDI_NAME {
            get {
                return ResourceManager.GetString("DEFAULT_VDI_NAME", resourceCulture);
            }
        }
        
        public static string DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_REASON", resourceCulture);
            }
        }
        
        public static string DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_UNKNOWN {
            get {
                return ResourceManager.GetString("DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DELAY_LOADING_COMBO_BOX_WAITING {
            get {
                return ResourceManager.GetString("DELAY_LOADING_COMBO_BOX_WAITING", resourceCulture);
            }
        }
        
        public static string DELETE_ALL_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("DELETE_ALL_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string DELETE_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETE_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETE_ANY_MESSAGE_RBAC_BLOCKED {
            get {
                return ResourceManager.GetString("DELETE_ANY_MESSAGE_RBAC_BLOCKED", resourceCulture);
            }
        }
        
        public static string DELETE_BOND {
            get {
                return ResourceManager.GetString("DELETE_BOND", resourceCulture);
            }
        }
        
        public static string DELETE_BOND_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BOND_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_BOND_WITH_VIFS_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BOND_WITH_VIFS_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_CONTENTS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_CONTENTS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_CONTENTS_AND_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_CONTENTS_AND_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_EMPTY {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_EMPTY", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_MENU {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_MENU", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_CONTENTS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_CONTENTS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_CONTENTS_AND_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_CONTENTS_AND_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_EMPTY {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_EMPTY", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_GRAPH_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_GRAPH_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_MESSAGE_RBAC_BLOCKED {
            get {
                return ResourceManager.GetString("DELETE_MESSAGE_RBAC_BLOCKED", resourceCulture);
            }
        }
        
        public static string DELETE_PATCH {
            get {
                return ResourceManager.GetString("DELETE_PATCH", resourceCulture);
            }
        }
        
        public static string DELETE_POLICIES {
            get {
                return ResourceManager.GetString("DELETE_POLICIES", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH {
            get {
                return ResourceManager.GetString("DELETE_SEARCH", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH_MENU_ITEM {
            get {
                return ResourceManager.GetString("DELETE_SEARCH_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH_PROMPT {
            get {
                return ResourceManager.GetString("DELETE_SEARCH_PROMPT", resourceCulture);
            }
        }
        
        public static string DELETE_SL_VOLUME_CONTEXT_MENU_ELIPS {
            get {
                return ResourceManager.GetString("DELETE_SL_VOLUME_CONTEXT_MENU_ELIPS", resourceCulture);
            }
        }
        
        public static string DELETE_SNAPSHOT_MENU_ITEM {
            get {
                return ResourceManager.GetString("DELETE_SNAPSHOT_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string DELETE_TAG {
            get {
                return ResourceManager.GetString("DELETE_TAG", resourceCulture);
            }
        }
        
        public static string DELETE_TAGS {
            get {
                return ResourceManager.GetString("DELETE_TAGS", resourceCulture);
            }
        }
        
        public static string DELETE_VIRTUAL_DISK {
            get {
                return ResourceManager.GetString("DELETE_VIRTUAL_DISK", resourceCulture);
            }
        }
        
        public static string DELETE_VM_APPLIANCE_TITLE {
            get {
                return ResourceManager.GetString("DELETE_VM_APPLIANCE_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_VM_APPLIANCES {
            get {
                return ResourceManager.GetString("DELETE_VM_APPLIANCES", resourceCulture);
            }
        }
        
        public static string DELETE_VM_GROUP_TITLE {
            get {
                return ResourceManager.GetString("DELETE_VM_GROUP_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_VM_GROUPS {
            get {
                return ResourceManager.GetString("DELETE_VM_GROUPS", resourceCulture);
            }
        }
        
        public static string DELETE_VMSS_TITLE {
            get {
                return ResourceManager.GetString("DELETE_VMSS_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_WLB_OPTIMIZATION_SCHEDULE_CAPTION {
            get {
                return ResourceManager.GetString("DELETE_WLB_OPTIMIZATION_SCHEDULE_CAPTION", resourceCulture);
            }
        }
        
        public static string DELETE_WLB_OPTIMIZATION_SCHEDULE_WARNING {
            get {
                return ResourceManager.GetString("DELETE_WLB_OPTIMIZATION_SCHEDULE_WARNING", resourceCulture);
            }
        }
        
        public static string DELETED_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETED_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETED_FOLDER {
            get {
                return ResourceManager.GetString("DELETED_FOLDER", resourceCulture);
            }
        }
        
        public static string DELETED_FOLDERS {
            get {
                return ResourceManager.GetString("DELETED_FOLDERS", resourceCulture);
            }
        }
        
        public static string DELETED_TAG {
            get {
                return ResourceManager.GetString("DELETED_TAG", resourceCulture);
            }
        }
        
        public static string DELETED_TAGS {
            get {
                return ResourceManager.GetString("DELETED_TAGS", resourceCulture);
            }
        }
        
        public static string DELETED_VM_APPLIANCES {
            get {
                return ResourceManager.GetString("DELETED_VM_APPLIANCES", resourceCulture);
            }
        }
        
        public static string DELETED_VM_GROUPS {
            get {
                return ResourceManager.GetString("DELETED_VM_GROUPS", resourceCulture);
            }
        }
        
        public static string DELETED_VMSS {
            get {
                return ResourceManager.GetString("DELETED_VMSS", resourceCulture);
            }
        }
        
        public static string DELETING_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETING_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETING_FOLDER {
            get {
                return ResourceManager.GetString("DELETING_FOLDER", resourceCulture);
            }
        }
        
        public static string DELETING_FOLDERS {
            get {
                return ResourceManager.GetString("DELETING_FOLDERS", resourceCulture);
            }
        }
        
        public static string DELETING_SEARCH {
            get {
                return ResourceManager.GetString("DELETING_SEARCH", resourceCulture);
            }
        }
        
        public static string DELETING_TAG {
            get {
                return ResourceManager.GetString("DELETING_TAG", resourceCulture);
            }
        }
        
        public static string DELETING_TAGS {
            get {
                return ResourceManager.GetString("DELETING_TAGS", resourceCulture);
            }
        }
        
        public static string DELETING_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("DELETING_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string DELETING_VM_GROUP {
            get {
                return ResourceManager.GetString("DELETING_VM_GROUP", resourceCulture);
            }
        }
        
        public static string DELETING_VMSS {
            get {
                return ResourceManager.GetString("DELETING_VMSS", resourceCulture);
            }
        }
        
        public static string DEPRECATED_SRS_CHECK {
            get {
                return ResourceManager.GetString("DEPRECATED_SRS_CHECK", resourceCulture);
            }
        }
        
        public static string DESCRIPTION {
            get {
                return ResourceManager.GetString("DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_COMPLETED_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_COMPLETED_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_COMPLETED_SRS_NOT_REMOVED_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_COMPLETED_SRS_NOT_REMOVED_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_REMOVE_SRS_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_REMOVE_SRS_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_TITLE {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_TITLE", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_CONTEXT_MENU_ITEM_TEXT {
            get {
                return ResourceManager.GetString("DESTROY_HOST_CONTEXT_MENU_ITEM_TEXT", resourceCulture);
            }
        }
        
        public static string DESTROY_SR {
            get {
                return ResourceManager.GetString("DESTROY_SR", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_END_DESC {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_END_DESC", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_START_DESC {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_START_DESC", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_TITLE {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_TITLE", resourceCulture);
            }
        }
        
        public static string DESTROYING_POOL {
            get {
                return ResourceManager.GetString("DESTROYING_POOL", resourceCulture);
            }
        }
        
        public static string DETACH_ALL_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("DETACH_ALL_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string DETACH_SR {
            get {
                return ResourceManager.GetString("DETACH_SR", resourceCulture);
            }
        }
        
        public static string DETACHED {
            get {
                return ResourceManager.GetString("DETACHED", resourceCulture);
            }
        }
        
        public static string DETACHED_BRACKETS {
            get {
                return ResourceManager.GetString("DETACHED_BRACKETS", resourceCulture);
            }
        }
        
        public static string DETAILS {
            get {
                return ResourceManager.GetString("DETAILS", resourceCulture);
            }
        }
        
        public static string DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION {
            get {
                return ResourceManager.GetString("DEVICE_POSITION", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_CONFLICT {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_CONFLICT", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_CONFLICT_CONFIGURE {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_CONFLICT_CONFIGURE", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_CONFLICT_SWAP {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_CONFLICT_SWAP", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_RESTART_REQUIRED {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_RESTART_REQUIRED", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_SCANNED {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_SCANNED", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_SCANNING {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_SCANNING", resourceCulture);
            }
        }
        
        public static string DIALOG_ATTACH_USB_NO_DEVICES_AVAILABLE {
            get {
                return ResourceManager.GetString("DIALOG_ATTACH_USB_NO_DEVICES_AVAILABLE", resourceCulture);
            }
        }
        
        public static string DIALOG_USB_USAGE_DISABLE_PASSTHROUGH {
            get {
                return ResourceManager.GetString("DIALOG_USB_USAGE_DISABLE_PASSTHROUGH", resourceCulture);
            }
        }
        
        public static string DIALOG_USB_USAGE_ENABLE_PASSTHROUGH {
            get {
                return ResourceManager.GetString("DIALOG_USB_USAGE_ENABLE_PASSTHROUGH", resourceCulture);
            }
        }
        
        public static string DIALOG_USB_USAGE_OKBUTTON_DISABLE {
            get {
                return ResourceManager.GetString("DIALOG_USB_USAGE_OKBUTTON_DISABLE", resourceCulture);
            }
        }
        
        public static string DIALOG_USB_USAGE_OKBUTTON_ENABLE {
            get {
                return ResourceManager.GetString("DIALOG_USB_USAGE_OKBUTTON_ENABLE", resourceCulture);
            }
        }
        
        public static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        public static string DISABLE_CLUSTERING_ON_NO_GFS2_REMAINING {
            get {
                return ResourceManager.GetString("DISABLE_CLUSTERING_ON_NO_GFS2_REMAINING", resourceCulture);
            }
        }
        
        public static string DISABLE_CLUSTERING_ON_POOL {
            get {
                return ResourceManager.GetString("DISABLE_CLUSTERING_ON_POOL", resourceCulture);
            }
        }
        
        public static string DISABLE_CLUSTERING_ON_POOL_RPU {
            get {
                return ResourceManager.GetString("DISABLE_CLUSTERING_ON_POOL_RPU", resourceCulture);
            }
        }
        
        public static string DISABLE_HA {
            get {
                return ResourceManager.GetString("DISABLE_HA", resourceCulture);
            }
        }
        
        public static string DISABLE_HA_HOTKEY {
            get {
                return ResourceManager.GetString("DISABLE_HA_HOTKEY", resourceCulture);
            }
        }
        
        public static string DISABLE_HA_ON {
            get {
                return ResourceManager.GetString("DISABLE_HA_ON", resourceCulture);
            }
        }
        
        public static string DISABLE_NOAMP {
            get {
                return ResourceManager.GetString("DISABLE_NOAMP", resourceCulture);
            }
        }
        
        public static string DISABLE_PVS_READ_CACHING_BUTTON {
            get {
                return ResourceManager.GetString("DISABLE_PVS_READ_CACHING_BUTTON", resourceCulture);
            }
        }
        
        public static string DISABLE_PVS_READ_CACHING_MENU {
            get {
                return ResourceManager.GetString("DISABLE_PVS_READ_CACHING_MENU", resourceCulture);
            }
        }
        
        public static string DISABLE_WLB {
            get {
                return ResourceManager.GetString("DISABLE_WLB", resourceCulture);
            }
        }
        
        public static string DISABLE_WLB_ELLIPSIS {
            get {
                return ResourceManager.GetString("DISABLE_WLB_ELLIPSIS", resourceCulture);
            }
        }
        
        public static string DISABLED {
            get {
                return ResourceManager.GetString("DISABLED", resourceCulture);
            }
        }
        
        public static string DISABLED_CLUSTERING_ON_POOL {
            get {
                return ResourceManager.GetString("DISABLED_CLUSTERING_ON_POOL", resourceCulture);
            }
        }
        
        public static string DISABLED_MIGRATION_COMPRESSION {
            get {
                return ResourceManager.GetString("DISABLED_MIGRATION_COMPRESSION", resourceCulture);
            }
        }
        
        public static string DISABLED_VMSS {
            get {
                return ResourceManager.GetString("DISABLED_VMSS", resourceCulture);
            }
        }
        
        public static string DISABLING {
            get {
                return ResourceManager.GetString("DISABLING", resourceCulture);
            }
        }
        
        public static string DISABLING_AD {
            get {
                return ResourceManager.GetString("DISABLING_AD", resourceCulture);
            }
        }
        
        public static string DISABLING_AD_ON {
            get {
                return ResourceManager.GetString("DISABLING_AD_ON", resourceCulture);
            }
        }
        
        public static string DISABLING_CLUSTERING_ON_POOL {
            get {
                return ResourceManager.GetString("DISABLING_CLUSTERING_ON_POOL", resourceCulture);
            }
        }
        
        public static string DISABLING_HA_ON {
            get {
                return ResourceManager.GetString("DISABLING_HA_ON", resourceCulture);
            }
        }
        
        public static string DISABLING_VMSS {
            get {
                return ResourceManager.GetString("DISABLING_VMSS", resourceCulture);
            }
        }
        
        public static string DISABLING_WLB {
            get {
                return ResourceManager.GetString("DISABLING_WLB", resourceCulture);
            }
        }
        
        public static string DISABLING_WLB_ON {
            get {
                return ResourceManager.GetString("DISABLING_WLB_ON", resourceCulture);
            }
        }
        
        public static string DISASTER_RECOVERY_AMP {
            get {
                return ResourceManager.GetString("DISASTER_RECOVERY_AMP", resourceCulture);
            }
        }
        
        public static string DISASTER_RECOVERY_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("DISASTER_RECOVERY_CONTEXT_MENU", resourceCulture);
            }
        }
        
        public static string DISCONNECT {
            get {
                return ResourceManager.GetString("DISCONNECT", resourceCulture);
            }
        }
        
        public static string DISCONNECT_ANYWAY {
            get {
                return ResourceManager.GetString("DISCONNECT_ANYWAY", resourceCulture);
            }
        }
        
        public static string DISCONNECT_CANCEL {
            get {
                return ResourceManager.GetString("DISCONNECT_CANCEL", resourceCulture);
            }
        }
        
        public static string DISCONNECT_WARNING {
            get {
                return ResourceManager.GetString("DISCONNECT_WARNING", resourceCulture);
            }
        }
        
        public static string DISCONNECTED {
            get {
                return ResourceManager.GetString("DISCONNECTED", resourceCulture);
            }
        }
        
        public static string DISCONNECTED_BEFORE_ACTION_STARTED {
            get {
                return ResourceManager.GetString("DISCONNECTED_BEFORE_ACTION_STARTED", resourceCulture);
            }
        }
        
        public static string DISCONNECTED_SERVERS {
            get {
                return ResourceManager.GetString("DISCONNECTED_SERVERS", resourceCulture);
            }
        }
        
        public static string DISK_ADD {
            get {
                return ResourceManager.GetString("DISK_ADD", resourceCulture);
            }
        }
        
        public static string DISK_ATTACH {
            get {
                return ResourceManager.GetString("DISK_ATTACH", resourceCulture);
            }
        }
        
        public static string DISK_PERCENT_USED {
            get {
                return ResourceManager.GetString("DISK_PERCENT_USED", resourceCulture);
            }
        }
        
        public static string DISK_TOO_BIG {
            get {
                return ResourceManager.GetString("DISK_TOO_BIG", resourceCulture);
            }
        }
        
        public static string DISK_TOO_BIG_MAX_SIZE {
            get {
                return ResourceManager.GetString("DISK_TOO_BIG_MAX_SIZE", resourceCulture);
            }
        }
        
        public static string DISK_TOO_SMALL {
            get {
                return ResourceManager.GetString("DISK_TOO_SMALL", resourceCulture);
            }
        }
        
        public static string DISKMEMORY_SNAPSHOTS {
            get {
                return ResourceManager.GetString("DISKMEMORY_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string DISKS {
            get {
                return ResourceManager.GetString("DISKS", resourceCulture);
            }
        }
        
        public static string DISKS_AND_MEMORY {
            get {
                return ResourceManager.GetString("DISKS_AND_MEMORY", resourceCulture);
            }
        }
        
        public static string DISKS_ONLY {
            get {
                return ResourceManager.GetString("DISKS_ONLY", resourceCulture);
            }
        }
        
        public static string DISMISS_ALL_CONFIRM_BUTTON {
            get {
                return ResourceManager.GetString("DISMISS_ALL_CONFIRM_BUTTON", resourceCulture);
            }
        }
        
        public static string DISMISS_ALL_YES_CONFIRM_BUTTON {
            get {
                return ResourceManager.GetString("DISMISS_ALL_YES_CONFIRM_BUTTON", resourceCulture);
            }
        }
        
        public static string DISMISS_FILTERED_CONFIRM_BUTTON {
            get {
                return ResourceManager.GetString("DISMISS_FILTERED_CONFIRM_BUTTON", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_LICENSE_RESTRICTION {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_LICENSE_RESTRICTION", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NO_IO_NO_MGMNT {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NO_IO_NO_MGMNT", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NO_IO_NO_MGMNT_PLURAL {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NO_IO_NO_MGMNT_PLURAL", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NOTOOLS {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NOTOOLS", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NOTOOLS_PLURAL {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NOTOOLS_PLURAL", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NOTSUPPORTED {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NOTSUPPORTED", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_NOTSUPPORTED_PLURAL {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_NOTSUPPORTED_PLURAL", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_OLDTOOLS {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_OLDTOOLS", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_OLDTOOLS_PLURAL {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_OLDTOOLS_PLURAL", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_TEMPLATE {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_VM {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_VM", resourceCulture);
            }
        }
        
        public static string DMC_UNAVAILABLE_VMS {
            get {
                return ResourceManager.GetString("DMC_UNAVAILABLE_VMS", resourceCulture);
            }
        }
        
        public static string DO_NOT_SHOW_THIS_MESSAGE {
            get {
                return ResourceManager.GetString("DO_NOT_SHOW_THIS_MESSAGE", resourceCulture);
            }
        }
        
        public static string DOES_NOT_USE {
            get {
                return ResourceManager.GetString("DOES_NOT_USE", resourceCulture);
            }
        }
        
        public static string DONT_SELECT_TARGET_SERVER {
            get {
                return ResourceManager.GetString("DONT_SELECT_TARGET_SERVER", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_AND_EXTRACT_ACTION_DOWNLOAD_CANCELLED_DESC {
            get {
                return ResourceManager.GetString("DOWNLOAD_AND_EXTRACT_ACTION_DOWNLOAD_CANCELLED_DESC", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_AND_EXTRACT_ACTION_EXTRACTING_DESC {
            get {
                return ResourceManager.GetString("DOWNLOAD_AND_EXTRACT_ACTION_EXTRACTING_DESC", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_AND_EXTRACT_ACTION_EXTRACTING_ERROR {
            get {
                return ResourceManager.GetString("DOWNLOAD_AND_EXTRACT_ACTION_EXTRACTING_ERROR", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_CLIENT_INSTALLER_ACTION_DESCRIPTION {
            get {
                return ResourceManager.GetString("DOWNLOAD_CLIENT_INSTALLER_ACTION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_CLIENT_INSTALLER_ACTION_TITLE {
            get {
                return ResourceManager.GetString("DOWNLOAD_CLIENT_INSTALLER_ACTION_TITLE", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_CLIENT_INSTALLER_MSI_NOT_FOUND {
            get {
                return ResourceManager.GetString("DOWNLOAD_CLIENT_INSTALLER_MSI_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_ELLIPSES {
            get {
                return ResourceManager.GetString("DOWNLOAD_ELLIPSES", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_FILE_ACTION_IN_USED {
            get {
                return ResourceManager.GetString("DOWNLOAD_FILE_ACTION_IN_USED", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_FILE_ACTION_NOT_FOUND {
            get {
                return ResourceManager.GetString("DOWNLOAD_FILE_ACTION_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_FILE_ACTION_PROGRESS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DOWNLOAD_FILE_ACTION_PROGRESS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DOWNLOADING_PATCH_FROM {
            get {
                return ResourceManager.GetString("DOWNLOADING_PATCH_FROM", resourceCulture);
            }
        }
        
        public static string DR_CONFIGURE_AMP {
            get {
                return ResourceManager.GetString("DR_CONFIGURE_AMP", resourceCulture);
            }
        }
        
        public static string DR_CONFIGURE_TITLE {
            get {
                return ResourceManager.GetString("DR_CONFIGURE_TITLE", resourceCulture);
            }
        }
        
        public static string DR_CONFIGURE_TOO_MANY_SRS {
            get {
                return ResourceManager.GetString("DR_CONFIGURE_TOO_MANY_SRS", resourceCulture);
            }
        }
        
        public static string DR_FAILOVER_AMP {
            get {
                return ResourceManager.GetString("DR_FAILOVER_AMP", resourceCulture);
            }
        }
        
        public static string DR_HA_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DR_HA_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_AMP {
            get {
                return ResourceManager.GetString("DR_WIZARD_AMP", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_APPLIANCE_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DR_WIZARD_APPLIANCE_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_APPLIANCESPAGE_CURRENT_POOL {
            get {
                return ResourceManager.GetString("DR_WIZARD_APPLIANCESPAGE_CURRENT_POOL", resourceCulture);
            }
        }
    }
}
