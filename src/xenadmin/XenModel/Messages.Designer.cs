namespace XenModel {
    public partial class Messages {
        
        public static string DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILBACK {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILBACK", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILOVER {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILOVER", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_STORAGEPAGE_SCAN_RESULT_NONE {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_SCAN_RESULT_NONE", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_STORAGEPAGE_SCAN_RESULT_TITLE {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_SCAN_RESULT_TITLE", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_STORAGEPAGE_TEXT {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_TEXT", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_STORAGEPAGE_TITLE {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_TITLE", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_VM_CHECK_DESCRIPTION {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_VM_CHECK_DESCRIPTION", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_WARNING_EXISTING_VM {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_WARNING_EXISTING_VM", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_WELCOMEPAGE_TEXT {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_WELCOMEPAGE_TEXT", Messages.resourceCulture);
            }
        }

        public static string DR_WIZARD_WELCOMEPAGE_TITLE {
            get {
                return Messages.ResourceManager.GetString("DR_WIZARD_WELCOMEPAGE_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string DRAC_NO_SUPP_PACK {
            get {
                return Messages.ResourceManager.GetString("DRAC_NO_SUPP_PACK", Messages.resourceCulture);
            }
        }
        
        public static string DRAC_POWERON_FAILED {
            get {
                return Messages.ResourceManager.GetString("DRAC_POWERON_FAILED", Messages.resourceCulture);
            }
        }
        
        public static string DRAG_DROP_LOCAL_CD_LOADED {
            get {
                return Messages.ResourceManager.GetString("DRAG_DROP_LOCAL_CD_LOADED", Messages.resourceCulture);
            }
        }
        
        public static string DRAG_DROP_LOCAL_CD_LOADED_TITLE {
            get {
                return Messages.ResourceManager.GetString("DRAG_DROP_LOCAL_CD_LOADED_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string DUPLEX {
            get {
                return Messages.ResourceManager.GetString("DUPLEX", Messages.resourceCulture);
            }
        }

        public static string DVD_DRIVE {
            get {
                return Messages.ResourceManager.GetString("DVD_DRIVE", Messages.resourceCulture);
            }
        }
        
        public static string DVD_DRIVE_LABEL_NUMBERED {
            get {
                return Messages.ResourceManager.GetString("DVD_DRIVE_LABEL_NUMBERED", Messages.resourceCulture);
            }
        }

        public static string DYNAMIC_MAX {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MAX", Messages.resourceCulture);
            }
        }
        
        public static string DYNAMIC_MAX_AMP {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MAX_AMP", Messages.resourceCulture);
            }
        }
        
        public static string DYNAMIC_MAX_COLON {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MAX_COLON", Messages.resourceCulture);
            }
        }

        public static string DYNAMIC_MEMORY_CONTROL {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MEMORY_CONTROL", Messages.resourceCulture);
            }
		}
		
        public static string DYNAMIC_MENUITEM_WITH_ACCESS_KEY {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MENUITEM_WITH_ACCESS_KEY", Messages.resourceCulture);
            }
        }

        public static string DYNAMIC_MENUITEM_WITHOUT_ACCESS_KEY {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MENUITEM_WITHOUT_ACCESS_KEY", Messages.resourceCulture);
            }
        }

        public static string DYNAMIC_MIN {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MIN", Messages.resourceCulture);
            }
        }
        
        public static string DYNAMIC_MIN_AMP {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MIN_AMP", Messages.resourceCulture);
            }
        }
        
        public static string DYNAMIC_MIN_COLON {
            get {
                return Messages.ResourceManager.GetString("DYNAMIC_MIN_COLON", Messages.resourceCulture);
            }
        }
        
        public static string EDIT {
            get {
                return Messages.ResourceManager.GetString("EDIT", Messages.resourceCulture);
            }
        }
        
        public static string EDIT_DISK {
            get {
                return Messages.ResourceManager.GetString("EDIT_DISK", Messages.resourceCulture);
            }
        }

        public static string EDIT_NETWORK_BLURB_PHYSICAL {
            get {
                return Messages.ResourceManager.GetString("EDIT_NETWORK_BLURB_PHYSICAL", Messages.resourceCulture);
            }
        }
        
        public static string EDIT_NETWORK_BLURB_VIRTUAL {
            get {
                return Messages.ResourceManager.GetString("EDIT_NETWORK_BLURB_VIRTUAL", Messages.resourceCulture);
            }
        }

        public static string EDIT_SYS_DISK_WARNING {
            get {
                return Messages.ResourceManager.GetString("EDIT_SYS_DISK_WARNING", Messages.resourceCulture);
            }
        }
        
        public static string EDIT_SYS_DISK_WARNING_TITLE {
            get {
                return Messages.ResourceManager.GetString("EDIT_SYS_DISK_WARNING_TITLE", Messages.resourceCulture);
            }
        }

        public static string EJECT_BEFORE_VM_START_MESSAGE_BOX {
            get {
                return Messages.ResourceManager.GetString("EJECT_BEFORE_VM_START_MESSAGE_BOX", Messages.resourceCulture);
            }
        }

        public static string EJECT_BUTTON_LABEL {
            get {
                return Messages.ResourceManager.GetString("EJECT_BUTTON_LABEL", Messages.resourceCulture);
            }
        }

        public static string EJECT_CD {
            get {
                return Messages.ResourceManager.GetString("EJECT_CD", Messages.resourceCulture);
            }
        }

        public static string EJECT_YOUR_CD {
            get {
                return Messages.ResourceManager.GetString("EJECT_YOUR_CD", Messages.resourceCulture);
            }
        }

        public static string ELLIPSIS {
            get {
                return Messages.ResourceManager.GetString("ELLIPSIS", Messages.resourceCulture);
            }
        }

        public static string EMAIL_ALERTS {
            get {
                return Messages.ResourceManager.GetString("EMAIL_ALERTS", Messages.resourceCulture);
            }
        }
        
        public static string EMAIL_ALERTS_TITLE {
            get {
                return Messages.ResourceManager.GetString("EMAIL_ALERTS_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string EMAIL_OPTIONS {
            get {
                return Messages.ResourceManager.GetString("EMAIL_OPTIONS", Messages.resourceCulture);
            }
        }
        
        public static string EMPTY {
            get {
                return Messages.ResourceManager.GetString("EMPTY", Messages.resourceCulture);
            }
        }
        
        public static string EMPTY_LIST_DISK_SNAPSHOTS {
            get {
                return Messages.ResourceManager.GetString("EMPTY_LIST_DISK_SNAPSHOTS", Messages.resourceCulture);
            }
        }
        
        public static string ENABLE {
            get {
                return Messages.ResourceManager.GetString("ENABLE", Messages.resourceCulture);
            }
        }
        
        public static string ENABLE_HA_ELLIPSIS {
            get {
                return Messages.ResourceManager.GetString("ENABLE_HA_ELLIPSIS", Messages.resourceCulture);
            }
		}
		
        public static string ENABLE_PLAIN {
            get {
                return Messages.ResourceManager.GetString("ENABLE_PLAIN", Messages.resourceCulture);
            }
        }
        
        public static string ENABLE_WLB_ELLIPSIS {
            get {
                return Messages.ResourceManager.GetString("ENABLE_WLB_ELLIPSIS", Messages.resourceCulture);
            }
        }
        
        public static string ENABLED {
            get {
                return Messages.ResourceManager.GetString("ENABLED", Messages.resourceCulture);
            }
        }
        
        public static string ENABLED_VMPP {
            get {
                return Messages.ResourceManager.GetString("ENABLED_VMPP", Messages.resourceCulture);
            }
        }
        
        public static string ENABLING_AD {
            get {
                return Messages.ResourceManager.GetString("ENABLING_AD", Messages.resourceCulture);
            }
        }
        
        public static string ENABLING_AD_ON {
            get {
                return Messages.ResourceManager.GetString("ENABLING_AD_ON", Messages.resourceCulture);
            }
        }
        
        public static string ENABLING_HA {
            get {
                return Messages.ResourceManager.GetString("ENABLING_HA", Messages.resourceCulture);
            }
		}
		
        public static string ENABLING_HA_ON {
            get {
                return Messages.ResourceManager.GetString("ENABLING_HA_ON", Messages.resourceCulture);
            }
		}
		
        public static string ENABLING_VMPP {
            get {
                return Messages.ResourceManager.GetString("ENABLING_VMPP", Messages.resourceCulture);
            }
        }
        
        public static string ENABLING_WLB {
            get {
                return Messages.ResourceManager.GetString("ENABLING_WLB", Messages.resourceCulture);
            }
        }

        public static string ENABLING_WLB_ON {
            get {
                return Messages.ResourceManager.GetString("ENABLING_WLB_ON", Messages.resourceCulture);
            }
        }
        
        public static string ENCRYPTING_FILES {
            get {
                return Messages.ResourceManager.GetString("ENCRYPTING_FILES", Messages.resourceCulture);
            }
        }
        
        public static string ENDS_WITH {
            get {
                return Messages.ResourceManager.GetString("ENDS_WITH", Messages.resourceCulture);
            }
        }

        public static string ENTER_MAINTENANCE_MODE {
            get {
                return Messages.ResourceManager.GetString("ENTER_MAINTENANCE_MODE", Messages.resourceCulture);
            }
        }
        
        public static string ENTER_MAINTENANCE_MODE_CONTEXT_MENU {
            get {
                return Messages.ResourceManager.GetString("ENTER_MAINTENANCE_MODE_CONTEXT_MENU", Messages.resourceCulture);
            }
        }

        public static string ENTER_MASTER_PASSWORD_TO_ACCESS_SETTINGS_TT {
            get {
                return Messages.ResourceManager.GetString("ENTER_MASTER_PASSWORD_TO_ACCESS_SETTINGS_TT", Messages.resourceCulture);
            }
        }

        public static string ENTER_VALID_QOS {
            get {
                return Messages.ResourceManager.GetString("ENTER_VALID_QOS", Messages.resourceCulture);
            }
        }

        public static string EQUALLOGICS_MEMBERS {
            get {
                return Messages.ResourceManager.GetString("EQUALLOGICS_MEMBERS", Messages.resourceCulture);
            }
        }

        public static string ERRO_IMPORTING_SERVER_LIST {
            get {
                return Messages.ResourceManager.GetString("ERRO_IMPORTING_SERVER_LIST", Messages.resourceCulture);
            }
        }
        
        public static string ERROR {
            get {
                return Messages.ResourceManager.GetString("ERROR", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_ACTIVATING_VDIS_MESSAGE {
            get {
                return Messages.ResourceManager.GetString("ERROR_ACTIVATING_VDIS_MESSAGE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_ACTIVATING_VDIS_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_ACTIVATING_VDIS_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_AUTHENTICATION {
            get {
                return Messages.ResourceManager.GetString("ERROR_AUTHENTICATION", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_CONNECTING_BLURB {
            get {
                return Messages.ResourceManager.GetString("ERROR_CONNECTING_BLURB", Messages.resourceCulture);
            }
        }

        public static string ERROR_DEACTIVATING_MULTIPLE_VDIS_MESSAGE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DEACTIVATING_MULTIPLE_VDIS_MESSAGE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DEACTIVATING_MULTIPLE_VDIS_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DEACTIVATING_MULTIPLE_VDIS_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DESTROYING_STORAGE_ITEMS_MESSAGE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DESTROYING_STORAGE_ITEMS_MESSAGE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DESTROYING_STORAGE_ITEMS_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DESTROYING_STORAGE_ITEMS_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DETATCHING_VDIS_MESSAGE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DETATCHING_VDIS_MESSAGE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DETATCHING_VDIS_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DETATCHING_VDIS_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_ADD_TO_POOL_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_ADD_TO_POOL_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_ADD_TO_POOL_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_ADD_TO_POOL_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_DELETE_TEMPLATE_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_TEMPLATE_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_TEMPLATE_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_TEMPLATE_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_DELETE_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DESTROY_SR_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DESTROY_SR_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DESTROY_SR_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DESTROY_SR_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DETACH_SR_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DETACH_SR_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DETACH_SR_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_DETACH_SR_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_FORCE_REBOOT_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORCE_REBOOT_VM_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_FORCE_REBOOT_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORCE_REBOOT_VM_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORCE_SHUTDOWN_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORCE_SHUTDOWN_VM_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_FORCE_SHUTDOWN_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORCE_SHUTDOWN_VM_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_FORGET_SR_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORGET_SR_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORGET_SR_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_FORGET_SR_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_MIGRATE_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_MIGRATE_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_MIGRATE_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_MIGRATE_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_POWER_ON_HOST_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_POWER_ON_HOST_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_POWER_ON_HOST_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_POWER_ON_HOST_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_HOST_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_REBOOT_HOST_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_REBOOT_HOST_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_REBOOT_HOST_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_REBOOT_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_REBOOT_VM_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_REBOOT_VM_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_RESUME_ON_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_RESUME_ON_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_RESUME_ON_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_RESUME_ON_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_RESUME_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_RESUME_VM_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_RESUME_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_RESUME_VM_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_SHUTDOWN_HOST_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_HOST_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_HOST_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_HOST_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_SHUTDOWN_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_VM_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_VMS_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_VMS_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_START_ON_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_START_ON_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_ON_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_START_ON_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_START_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_START_VM_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_START_VM_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_SUSPEND_VM_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SUSPEND_VM_TEXT", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_SUSPEND_VM_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_SUSPEND_VM_TITLE", Messages.resourceCulture);
            }
        }

        public static string ERROR_DIALOG_UPGRADE_SR_TEXT {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_UPGRADE_SR_TEXT", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_UPGRADE_SR_TITLE {
            get {
                return Messages.ResourceManager.GetString("ERROR_DIALOG_UPGRADE_SR_TITLE", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_FILE_NOT_FOUND {
            get {
                return Messages.ResourceManager.GetString("ERROR_FILE_NOT_FOUND", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_HOST_STILL_BOOTING {
            get {
                return Messages.ResourceManager.GetString("ERROR_HOST_STILL_BOOTING", Messages.resourceCulture);
            }
        }

        public static string ERROR_INVALID_GATEWAY {
            get {
                return Messages.ResourceManager.GetString("ERROR_INVALID_GATEWAY", Messages.resourceCulture);
            }
        }
    
        public static string ERROR_INVALID_IP {
            get {
                return Messages.ResourceManager.GetString("ERROR_INVALID_IP", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_MASK {
            get {
                return Messages.ResourceManager.GetString("ERROR_INVALID_MASK", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_URI {
            get {
                return Messages.ResourceManager.GetString("ERROR_INVALID_URI", Messages.resourceCulture);
            }
        }

        public static string ERROR_NO_PERMISSION {
            get {
                return Messages.ResourceManager.GetString("ERROR_NO_PERMISSION", Messages.resourceCulture);
            }
        }

        public static string ERROR_NO_XENSERVER {
            get {
                return Messages.ResourceManager.GetString("ERROR_NO_XENSERVER", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_NOT_FOUND {
            get {
                return Messages.ResourceManager.GetString("ERROR_NOT_FOUND", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_PREPARING_HOST {
            get {
                return Messages.ResourceManager.GetString("ERROR_PREPARING_HOST", Messages.resourceCulture);
            }
        }
        
        public static string ERROR_UNKNOWN {
            get {
                return Messages.ResourceManager.GetString("ERROR_UNKNOWN", Messages.resourceCulture);
            }
        }

        public static string ERROR_UNSUPPORTED_FILE_TYPE {
            get {
                return Messages.ResourceManager.GetString("ERROR_UNSUPPORTED_FILE_TYPE", Messages.resourceCulture);
            }
        }

        public static string EULA {
            get {
                return Messages.ResourceManager.GetString("EULA", Messages.resourceCulture);
            }
        }
        
        public static string EULAS {
            get {
                return Messages.ResourceManager.GetString("EULAS", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_EJECT_CD_PROMPT {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_EJECT_CD_PROMPT", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_INSTALL_TOOLS_PROMPT {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_INSTALL_TOOLS_PROMPT", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_LOCAL_CD {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_LOCAL_CD", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_LOCAL_STORAGE {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_LOCAL_STORAGE", Messages.resourceCulture);
            }
        }

        public static string EVACUATE_HOST_NO_OTHER_HOSTS {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_NO_OTHER_HOSTS", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_NO_OTHER_HOSTS_TITLE {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_NO_OTHER_HOSTS_TITLE", Messages.resourceCulture);
            }
        }

        public static string EVACUATE_HOST_NOT_ENOUGH_MEMORY {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_NOT_ENOUGH_MEMORY", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_HOST_NOT_ENOUGH_MEMORY_TITLE {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_NOT_ENOUGH_MEMORY_TITLE", Messages.resourceCulture);
            }
        }

        public static string EVACUATE_HOST_SUSPEND_VM_PROMPT {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_HOST_SUSPEND_VM_PROMPT", Messages.resourceCulture);
            }
        }
        
        public static string EVACUATE_SOLUTION_IN_PROGRESS {
            get {
                return Messages.ResourceManager.GetString("EVACUATE_SOLUTION_IN_PROGRESS", Messages.resourceCulture);
            }
        }

        public static string EXACT_MATCH {
            get {
                return Messages.ResourceManager.GetString("EXACT_MATCH", Messages.resourceCulture);
            }
        }

        public static string EXAMPLE {
            get {
                return Messages.ResourceManager.GetString("EXAMPLE", Messages.resourceCulture);
            }
        }

        public static string EXCEPTION_GENERAL {
            get {
                return Messages.ResourceManager.GetString("EXCEPTION_GENERAL", Messages.resourceCulture);
            }
        }

        public static string EXCEPTION_USER_CANCELLED {
            get {
                return Messages.ResourceManager.GetString("EXCEPTION_USER_CANCELLED", Messages.resourceCulture);
            }
        }

        public static string EXCEPTION_USER_CANCELLED_MASTER {
            get {
                return Messages.ResourceManager.GetString("EXCEPTION_USER_CANCELLED_MASTER", Messages.resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE {
            get {
                return Messages.ResourceManager.GetString("EXIT_MAINTENANCE_MODE", Messages.resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE_CONTEXT_MENU {
            get {
                return Messages.ResourceManager.GetString("EXIT_MAINTENANCE_MODE_CONTEXT_MENU", Messages.resourceCulture);
            }
        }
        
        public static string EXIT_MAINTENANCE_MODE_PROMPT {
            get {
                return Messages.ResourceManager.GetString("EXIT_MAINTENANCE_MODE_PROMPT", Messages.resourceCulture);
            }
        }

        public static string EXIT_SERVER_FROM_MAINTENANCE_MODE {
            get {
                return Messages.ResourceManager.GetString("EXIT_SERVER_FROM_MAINTENANCE_MODE", Messages.resourceCulture);
            }
        }
        
        public static string EXPAND_ALL {
            get {
                return Messages.ResourceManager.GetString("EXPAND_ALL", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_ALL {
            get {
                return Messages.ResourceManager.GetString("EXPORT_ALL", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_APP_EXISTS {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_APP_EXISTS", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_INALID_APP {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_INALID_APP", Messages.resourceCulture);
            }
        }

        public static string EXPORT_APPLIANCE_PAGE_ERROR_INVALID_DIR {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_INVALID_DIR", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_NON_EXIST_DIR {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_NON_EXIST_DIR", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_ERROR_PERMISSIONS {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_ERROR_PERMISSIONS", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_APPLIANCE_PAGE_FORMAT_OVFOVA {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_FORMAT_OVFOVA", Messages.resourceCulture);
            }
        }

        public static string EXPORT_APPLIANCE_PAGE_FORMAT_XVA {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_FORMAT_XVA", Messages.resourceCulture);
            }
        }

        public static string EXPORT_APPLIANCE_PAGE_TEXT {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_TEXT", Messages.resourceCulture);
            }
		}

        public static string EXPORT_APPLIANCE_PAGE_TITLE {
            get {
                return Messages.ResourceManager.GetString("EXPORT_APPLIANCE_PAGE_TITLE", Messages.resourceCulture);
            }
		}

		
        public static string EXPORT_AS_BACKUP {
            get {
                return Messages.ResourceManager.GetString("EXPORT_AS_BACKUP", Messages.resourceCulture);
            }
		}


		
        public static string EXPORT_EULA_PAGE_FILE_LIMIT_WARNING {
            get {
                return Messages.ResourceManager.GetString("EXPORT_EULA_PAGE_FILE_LIMIT_WARNING", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_FILE_LIMIT_WARNING_CAPTION {
            get {
                return Messages.ResourceManager.GetString("EXPORT_EULA_PAGE_FILE_LIMIT_WARNING_CAPTION", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_FILETYPES {
            get {
                return Messages.ResourceManager.GetString("EXPORT_EULA_PAGE_FILETYPES", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_INVALID_FILE {
            get {
                return Messages.ResourceManager.GetString("EXPORT_EULA_PAGE_INVALID_FILE", Messages.resourceCulture);
            }
        }
        
        public static string EXPORT_EULA_PAGE_TITLE {
            get {
                return Messages.ResourceManager.GetString("EXPORT_EULA_PAGE_TITLE", Messages.resourceCulture);
            }
        }        
    }
}
