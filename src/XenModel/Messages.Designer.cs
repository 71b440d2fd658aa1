namespace XenModel {
    public partial class Messages {

        public static string LOADAVG_UNIT {
            get {
                return ResourceManager.GetString("LOADAVG_UNIT", resourceCulture);
            }
        }
        
        public static string LOADING {
            get {
                return ResourceManager.GetString("LOADING", resourceCulture);
            }
        }

        public static string LOCAL {
            get {
                return ResourceManager.GetString("LOCAL", resourceCulture);
            }
        }
        
        public static string LOCAL_SRS {
            get {
                return ResourceManager.GetString("LOCAL_SRS", resourceCulture);
            }
        }
        
        public static string LOCAL_STORAGE_CANNOT_BE_SEEN {
            get {
                return ResourceManager.GetString("LOCAL_STORAGE_CANNOT_BE_SEEN", resourceCulture);
            }
        }

        public static string LOCATION_LABEL {
            get {
                return ResourceManager.GetString("LOCATION_LABEL", resourceCulture);
            }
        }
        
        public static string LOG_DESTINATION {
            get {
                return ResourceManager.GetString("LOG_DESTINATION", resourceCulture);
            }
        }
        
        public static string LOGGED_IN_AS {
            get {
                return ResourceManager.GetString("LOGGED_IN_AS", resourceCulture);
            }
        }

        public static string MAC {
            get {
                return ResourceManager.GetString("MAC", resourceCulture);
            }
        }

        public static string MAC_AUTOGENERATE {
            get {
                return ResourceManager.GetString("MAC_AUTOGENERATE", resourceCulture);
            }
        }

        public static string MAC_INVALID {
            get {
                return ResourceManager.GetString("MAC_INVALID", resourceCulture);
            }
        }

        public static string MAINTENANCE_MODE {
            get {
                return ResourceManager.GetString("MAINTENANCE_MODE", resourceCulture);
            }
        }

        public static string MAINWINDOW_ADD_HOST {
            get {
                return ResourceManager.GetString("MAINWINDOW_ADD_HOST", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CONFIRM_MIGRATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_MIGRATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_MIGRATE_MULTIPLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_MIGRATE_MULTIPLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_MOVE_TO_POOL {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_MOVE_TO_POOL", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_MOVE_TO_POOL_MULTIPLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_MOVE_TO_POOL_MULTIPLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_FROM_POOL {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_FROM_POOL", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_FROM_POOL_MULTIPLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_FROM_POOL_MULTIPLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_FROM_POOL_TITLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_FROM_POOL_TITLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEM_TEXT {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEM_TEXT", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEM_TITLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEM_TITLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEMS_TEXT {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEMS_TEXT", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEMS_TITLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONFIRM_REMOVE_STORAGE_SYSTEMS_TITLE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONNECT_ALL_HOSTS {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONNECT_ALL_HOSTS", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONNECTHOST {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONNECTHOST", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CONTEXT_REASON {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONTEXT_REASON", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONTEXT_UPDATING {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONTEXT_UPDATING", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONTEXTMENU_ADD_SERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONTEXTMENU_ADD_SERVER", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONVERT_VM_TO_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONVERT_VM_TO_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_CONVERT_VM_TO_TEMPLATE_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_CONVERT_VM_TO_TEMPLATE_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_COPY_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_COPY_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_COPY_VM {
            get {
                return ResourceManager.GetString("MAINWINDOW_COPY_VM", resourceCulture);
            }
        }

        public static string MAINWINDOW_CTRL_B {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_B", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CTRL_E {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_E", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CTRL_N {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_N", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CTRL_R {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_R", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CTRL_S {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_S", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_CTRL_Y {
            get {
                return ResourceManager.GetString("MAINWINDOW_CTRL_Y", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_OBJECTS {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_OBJECTS", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_POOL {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_POOL", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_POOL_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_POOL_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_TAG {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_TAG", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_TAGS {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_TAGS", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_DELETE_VM {
            get {
                return ResourceManager.GetString("MAINWINDOW_DELETE_VM", resourceCulture);
            }
        }

        public static string MAINWINDOW_DESTROY_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_DESTROY_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_DETACH_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_DETACH_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_DISCONNECT {
            get {
                return ResourceManager.GetString("MAINWINDOW_DISCONNECT", resourceCulture);
            }
        }

        public static string MAINWINDOW_DISCONNECT_ALL_HOSTS {
            get {
                return ResourceManager.GetString("MAINWINDOW_DISCONNECT_ALL_HOSTS", resourceCulture);
            }
        }

        public static string MAINWINDOW_DISCONNECT_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_DISCONNECT_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_DISCONNECT_CONTEXT_MENU_POOL {
            get {
                return ResourceManager.GetString("MAINWINDOW_DISCONNECT_CONTEXT_MENU_POOL", resourceCulture);
            }
        }

        public static string MAINWINDOW_EDIT_TAGS {
            get {
                return ResourceManager.GetString("MAINWINDOW_EDIT_TAGS", resourceCulture);
            }
        }

        public static string MAINWINDOW_EXPIRE_MESSAGE {
            get {
                return ResourceManager.GetString("MAINWINDOW_EXPIRE_MESSAGE", resourceCulture);
            }
        }

        public static string MAINWINDOW_EXPORT_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_EXPORT_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_EXPORT_VM_AS_BACKUP {
            get {
                return ResourceManager.GetString("MAINWINDOW_EXPORT_VM_AS_BACKUP", resourceCulture);
            }
        }

        public static string MAINWINDOW_EXPORT_VM_AS_BACKUP_TOOLTIP {
            get {
                return ResourceManager.GetString("MAINWINDOW_EXPORT_VM_AS_BACKUP_TOOLTIP", resourceCulture);
            }
        }

        public static string MAINWINDOW_FORCE_REBOOT {
            get {
                return ResourceManager.GetString("MAINWINDOW_FORCE_REBOOT", resourceCulture);
            }
        }

        public static string MAINWINDOW_FORCE_SHUTDOWN {
            get {
                return ResourceManager.GetString("MAINWINDOW_FORCE_SHUTDOWN", resourceCulture);
            }
        }

        public static string MAINWINDOW_FORCE_SHUTDOWN_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_FORCE_SHUTDOWN_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_FORGET_SAVED_PASSWORD {
            get {
                return ResourceManager.GetString("MAINWINDOW_FORGET_SAVED_PASSWORD", resourceCulture);
            }
        }

        public static string MAINWINDOW_FORGET_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_FORGET_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_HIGH_AVAILABILITY {
            get {
                return ResourceManager.GetString("MAINWINDOW_HIGH_AVAILABILITY", resourceCulture);
            }
        }

        public static string MAINWINDOW_INSTALL_TOOLS {
            get {
                return ResourceManager.GetString("MAINWINDOW_INSTALL_TOOLS", resourceCulture);
            }
        }

        public static string MAINWINDOW_INSTANT_VM_FROM_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_INSTANT_VM_FROM_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_LOG_REMOVECONNECTION {
            get {
                return ResourceManager.GetString("MAINWINDOW_LOG_REMOVECONNECTION", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_MIGRATE_TO_SERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_MIGRATE_TO_SERVER", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_MOVEVM {
            get {
                return ResourceManager.GetString("MAINWINDOW_MOVEVM", resourceCulture);
            }
        }

        public static string MAINWINDOW_NEW_STORAGE {
            get {
                return ResourceManager.GetString("MAINWINDOW_NEW_STORAGE", resourceCulture);
            }
        }

        public static string MAINWINDOW_NEW_VM {
            get {
                return ResourceManager.GetString("MAINWINDOW_NEW_VM", resourceCulture);
            }
        }

        public static string MAINWINDOW_NEW_VM_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_NEW_VM_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_NEW_VM_FROM_TEMPLATE {
            get {
                return ResourceManager.GetString("MAINWINDOW_NEW_VM_FROM_TEMPLATE", resourceCulture);
            }
        }

        public static string MAINWINDOW_NEWPOOL {
            get {
                return ResourceManager.GetString("MAINWINDOW_NEWPOOL", resourceCulture);
            }
        }

        public static string MAINWINDOW_POWER_ON {
            get {
                return ResourceManager.GetString("MAINWINDOW_POWER_ON", resourceCulture);
            }
        }

        public static string MAINWINDOW_POWER_ON_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_POWER_ON_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_POWER_ON_NO_AMP {
            get {
                return ResourceManager.GetString("MAINWINDOW_POWER_ON_NO_AMP", resourceCulture);
            }
        }

        public static string MAINWINDOW_REATTACH_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_REATTACH_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_REBOOT {
            get {
                return ResourceManager.GetString("MAINWINDOW_REBOOT", resourceCulture);
            }
        }

        public static string MAINWINDOW_REBOOT_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_REBOOT_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_REBOOT_HOST_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_REBOOT_HOST_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_RECONNECTAS {
            get {
                return ResourceManager.GetString("MAINWINDOW_RECONNECTAS", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_RECOVERY_MODE {
            get {
                return ResourceManager.GetString("MAINWINDOW_RECOVERY_MODE", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_REMOVE_HOST {
            get {
                return ResourceManager.GetString("MAINWINDOW_REMOVE_HOST", resourceCulture);
            }
        }

        public static string MAINWINDOW_REMOVE_HOST_CRASHDUMPS {
            get {
                return ResourceManager.GetString("MAINWINDOW_REMOVE_HOST_CRASHDUMPS", resourceCulture);
            }
        }

        public static string MAINWINDOW_REMOVE_HOST_CRASHDUMPS_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_REMOVE_HOST_CRASHDUMPS_CONTEXT_MENU", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_RENAME_TAG {
            get {
                return ResourceManager.GetString("MAINWINDOW_RENAME_TAG", resourceCulture);
            }
        }

        public static string MAINWINDOW_REPAIR_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_REPAIR_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_REPAIR_SR_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_REPAIR_SR_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_RESUME {
            get {
                return ResourceManager.GetString("MAINWINDOW_RESUME", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_RESUME_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_RESUME_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_RESUME_ON_HOST {
            get {
                return ResourceManager.GetString("MAINWINDOW_RESUME_ON_HOST", resourceCulture);
            }
        }

        public static string MAINWINDOW_SAVE_AND_RESTORE {
            get {
                return ResourceManager.GetString("MAINWINDOW_SAVE_AND_RESTORE", resourceCulture);
            }
        }

        public static string MAINWINDOW_SET_AS_DEFAULT_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_SET_AS_DEFAULT_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_SET_STORAGELINK_LICENSE_SERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_SET_STORAGELINK_LICENSE_SERVER", resourceCulture);
            }
        }

        public static string MAINWINDOW_SHARE_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_SHARE_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_SHUTDOWN {
            get {
                return ResourceManager.GetString("MAINWINDOW_SHUTDOWN", resourceCulture);
            }
        }

        public static string MAINWINDOW_START {
            get {
                return ResourceManager.GetString("MAINWINDOW_START", resourceCulture);
            }
        }

        public static string MAINWINDOW_START_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("MAINWINDOW_START_CONTEXT_MENU", resourceCulture);
            }
        }

        public static string MAINWINDOW_START_ON_HOST {
            get {
                return ResourceManager.GetString("MAINWINDOW_START_ON_HOST", resourceCulture);
            }
        }

        public static string MAINWINDOW_SUSPEND {
            get {
                return ResourceManager.GetString("MAINWINDOW_SUSPEND", resourceCulture);
            }
        }

        public static string MAINWINDOW_TAKE_SNAPSHOT {
            get {
                return ResourceManager.GetString("MAINWINDOW_TAKE_SNAPSHOT", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_TOOLBAR_POWER_ON_SERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_POWER_ON_SERVER", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_REBOOT {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_REBOOT", resourceCulture);
            }
        }
        
        public static string MAINWINDOW_TOOLBAR_REBOOTSERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_REBOOTSERVER", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_RESUME {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_RESUME", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_RESUMEVM {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_RESUMEVM", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_SHUTDOWN {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_SHUTDOWN", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_SHUTDOWNSERVER {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_SHUTDOWNSERVER", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_SHUTDOWNVM {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_SHUTDOWNVM", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_START {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_START", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_STARTVM {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_STARTVM", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_SUSPEND {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_SUSPEND", resourceCulture);
            }
        }

        public static string MAINWINDOW_TOOLBAR_SUSPENDVM {
            get {
                return ResourceManager.GetString("MAINWINDOW_TOOLBAR_SUSPENDVM", resourceCulture);
            }
        }

        public static string MAINWINDOW_UPGRADE_SR {
            get {
                return ResourceManager.GetString("MAINWINDOW_UPGRADE_SR", resourceCulture);
            }
        }

        public static string MAINWINDOW_XVA_BLURB {
            get {
                return ResourceManager.GetString("MAINWINDOW_XVA_BLURB", resourceCulture);
            }
        }

        public static string MAINWINDOW_XVA_TITLE {
            get {
                return ResourceManager.GetString("MAINWINDOW_XVA_TITLE", resourceCulture);
            }
        }

        public static string MAKE_DEFAULT_SR {
            get {
                return ResourceManager.GetString("MAKE_DEFAULT_SR", resourceCulture);
            }
        }
        
        public static string MANAGEMENT_INTERFACES {
            get {
                return ResourceManager.GetString("MANAGEMENT_INTERFACES", resourceCulture);
            }
        }
        
        public static string MANAGEMENT_INTERFACES_FOR {
            get {
                return ResourceManager.GetString("MANAGEMENT_INTERFACES_FOR", resourceCulture);
            }
        }
        
        public static string MANAGEMENT_NETWORK {
            get {
                return ResourceManager.GetString("MANAGEMENT_NETWORK", resourceCulture);
            }
        }

        public static string MASTER {
            get {
                return ResourceManager.GetString("MASTER", resourceCulture);
            }
        }
        
        public static string MAX {
            get {
                return ResourceManager.GetString("MAX", resourceCulture);
            }
        }
        
        public static string MAX_BRACKETS {
            get {
                return ResourceManager.GetString("MAX_BRACKETS", resourceCulture);
            }
        }

        public static string MEM_NOT_WHEN_SUSPENDED {
            get {
                return ResourceManager.GetString("MEM_NOT_WHEN_SUSPENDED", resourceCulture);
            }
        }

        public static string MEMORY {
            get {
                return ResourceManager.GetString("MEMORY", resourceCulture);
            }
        }

        public static string MEMORY_COLON {
            get {
                return ResourceManager.GetString("MEMORY_COLON", resourceCulture);
            }
        }

        public static string MEMORY_XEN {
            get {
                return ResourceManager.GetString("MEMORY_XEN", resourceCulture);
            }
        }

        public static string MENU_EXPORT {
            get {
                return ResourceManager.GetString("MENU_EXPORT", resourceCulture);
            }
        }

        public static string MENU_MIGRATE_TO_HOME_SERVER {
            get {
                return ResourceManager.GetString("MENU_MIGRATE_TO_HOME_SERVER", resourceCulture);
            }
        }

        public static string MESSAGEBOX_ACTIVATE_VD_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_ACTIVATE_VD_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_CLEAR_AFFINITY_CONFIRM {
            get {
                return ResourceManager.GetString("MESSAGEBOX_CLEAR_AFFINITY_CONFIRM", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_CLONEVM_NOSPACE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_CLONEVM_NOSPACE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_CONFIRM {
            get {
                return ResourceManager.GetString("MESSAGEBOX_CONFIRM", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DEACTIVATE_VD_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DEACTIVATE_VD_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_CUSTOM_FIELD {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_CUSTOM_FIELD", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_ISO {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_ISO", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_ISO_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_ISO_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_ISO_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_ISO_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_ISO_TITLE_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_ISO_TITLE_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SNAPSHOT {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SNAPSHOT", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SNAPSHOT_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SNAPSHOT_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SNAPSHOT_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SNAPSHOT_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SNAPSHOTS_TITLE_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SNAPSHOTS_TITLE_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_STORAGELINKVOLUME_CONTINUE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_STORAGELINKVOLUME_CONTINUE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_STORAGELINKVOLUME_CONTINUE_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_STORAGELINKVOLUME_CONTINUE_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_STORAGELINKVOLUMES_CONTINUE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_STORAGELINKVOLUMES_CONTINUE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_STORAGELINKVOLUMES_CONTINUE_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_STORAGELINKVOLUMES_CONTINUE_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SYS_DISK {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SYS_DISK", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SYS_DISK_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SYS_DISK_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SYS_DISK_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SYS_DISK_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_SYS_DISK_TITLE_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_SYS_DISK_TITLE_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_VD {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_VD", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_VD_MULTIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_VD_MULTIPLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_VD_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_VD_TITLE", resourceCulture);
            }
        }

        public static string MESSAGEBOX_DELETE_VD_TITLE_MUTLIPLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DELETE_VD_TITLE_MUTLIPLE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DESTROY_SR_CONTINUE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DESTROY_SR_CONTINUE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DESTROY_SR_CONTINUE_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DESTROY_SR_CONTINUE_TITLE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DESTROY_SRS_CONTINUE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DESTROY_SRS_CONTINUE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DESTROY_SRS_CONTINUE_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DESTROY_SRS_CONTINUE_TITLE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DETACH_SR_CONTINUE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DETACH_SR_CONTINUE", resourceCulture);
            }
        }
        
        public static string MESSAGEBOX_DETACH_SR_CONTINUE_TITLE {
            get {
                return ResourceManager.GetString("MESSAGEBOX_DETACH_SR_CONTINUE_TITLE", resourceCulture);
            }
        }
    }
}
