namespace Galsato.Mark.Springfield.Apps.Martin {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppText() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galsato.Mark.Springfield.Apps.Martin.AppText", typeof(AppText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ABT_BETA_EXPIRED {
            get {
                return ResourceManager.GetString("ABT_BETA_EXPIRED", resourceCulture);
            }
        }
        
        internal static string ABT_NOT_REGISTERED {
            get {
                return ResourceManager.GetString("ABT_NOT_REGISTERED", resourceCulture);
            }
        }
        
        internal static string ABT_REGISTERED {
            get {
                return ResourceManager.GetString("ABT_REGISTERED", resourceCulture);
            }
        }
        
        internal static string ABT_TRIAL_EXPIRED {
            get {
                return ResourceManager.GetString("ABT_TRIAL_EXPIRED", resourceCulture);
            }
        }
        
        internal static string ABT_TRIAL_PERIOD {
            get {
                return ResourceManager.GetString("ABT_TRIAL_PERIOD", resourceCulture);
            }
        }
        
        internal static string BSY_MSG_CONVERTING_TO_RINGTONE {
            get {
                return ResourceManager.GetString("BSY_MSG_CONVERTING_TO_RINGTONE", resourceCulture);
            }
        }
        
        internal static string BSY_MSG_CREATING_TRACK {
            get {
                return ResourceManager.GetString("BSY_MSG_CREATING_TRACK", resourceCulture);
            }
        }
        
        internal static string BSY_TIT_CREATING_RINGTONE {
            get {
                return ResourceManager.GetString("BSY_TIT_CREATING_RINGTONE", resourceCulture);
            }
        }
        
        internal static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        internal static string BTN_TRY {
            get {
                return ResourceManager.GetString("BTN_TRY", resourceCulture);
            }
        }
        
        internal static string EXP_MESSAGE {
            get {
                return ResourceManager.GetString("EXP_MESSAGE", resourceCulture);
            }
        }
        
        internal static string MNU_ABOUT {
            get {
                return ResourceManager.GetString("MNU_ABOUT", resourceCulture);
            }
        }
        
        internal static string MSG_APP_ALREADY_RUNNING {
            get {
                return ResourceManager.GetString("MSG_APP_ALREADY_RUNNING", resourceCulture);
            }
        }
        
        internal static string MSG_BETA {
            get {
                return ResourceManager.GetString("MSG_BETA", resourceCulture);
            }
        }
        
        internal static string MSG_BETA_EXPIRED {
            get {
                return ResourceManager.GetString("MSG_BETA_EXPIRED", resourceCulture);
            }
        }
        
        internal static string MSG_CHECKING_FOR_UPDATES {
            get {
                return ResourceManager.GetString("MSG_CHECKING_FOR_UPDATES", resourceCulture);
            }
        }
        
        internal static string MSG_CONTACTING_UPDATE_WEBSITE {
            get {
                return ResourceManager.GetString("MSG_CONTACTING_UPDATE_WEBSITE", resourceCulture);
            }
        }
        
        internal static string MSG_DOWNLOADING_UPGRADE {
            get {
                return ResourceManager.GetString("MSG_DOWNLOADING_UPGRADE", resourceCulture);
            }
        }
        
        internal static string MSG_HACKED {
            get {
                return ResourceManager.GetString("MSG_HACKED", resourceCulture);
            }
        }
        
        internal static string MSG_ITUNES_COMM_ERROR {
            get {
                return ResourceManager.GetString("MSG_ITUNES_COMM_ERROR", resourceCulture);
            }
        }
        
        internal static string MSG_NO_UPDATES_AVAILABLE {
            get {
                return ResourceManager.GetString("MSG_NO_UPDATES_AVAILABLE", resourceCulture);
            }
        }
        
        internal static string MSG_REG_FAILED {
            get {
                return ResourceManager.GetString("MSG_REG_FAILED", resourceCulture);
            }
        }
        
        internal static string MSG_TRACK_MISSING {
            get {
                return ResourceManager.GetString("MSG_TRACK_MISSING", resourceCulture);
            }
        }
        
        internal static string MSG_TRIAL_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_TRIAL_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        internal static string MSG_UNREG_LIMIT_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_UNREG_LIMIT_EXCEEDED", resourceCulture);
            }
        }
        
        internal static string MSG_UPDATE_CHECK_REG_REQ {
            get {
                return ResourceManager.GetString("MSG_UPDATE_CHECK_REG_REQ", resourceCulture);
            }
        }
        
        internal static string MSG_UPGRADE_FAILED {
            get {
                return ResourceManager.GetString("MSG_UPGRADE_FAILED", resourceCulture);
            }
        }
        
        internal static string MSG_UPGRADE_NOT_FREE {
            get {
                return ResourceManager.GetString("MSG_UPGRADE_NOT_FREE", resourceCulture);
            }
        }
        
        internal static string PLY_PREVIEW {
            get {
                return ResourceManager.GetString("PLY_PREVIEW", resourceCulture);
            }
        }
        
        internal static string REG_FAILED_CAPTION {
            get {
                return ResourceManager.GetString("REG_FAILED_CAPTION", resourceCulture);
            }
        }
        
        internal static string REG_MESSAGE {
            get {
                return ResourceManager.GetString("REG_MESSAGE", resourceCulture);
            }
        }
        
        internal static string REG_THANK_YOU {
            get {
                return ResourceManager.GetString("REG_THANK_YOU", resourceCulture);
            }
        }
        
        internal static string TIT_ERROR_CREATING_RINGTONE {
            get {
                return ResourceManager.GetString("TIT_ERROR_CREATING_RINGTONE", resourceCulture);
            }
        }
        
        internal static string TIT_ITUNES_COMM_ERROR {
            get {
                return ResourceManager.GetString("TIT_ITUNES_COMM_ERROR", resourceCulture);
            }
        }
        
        internal static string TIT_TRACK_MISSING {
            get {
                return ResourceManager.GetString("TIT_TRACK_MISSING", resourceCulture);
            }
        }
        
        internal static string TRY_MESSAGE {
            get {
                return ResourceManager.GetString("TRY_MESSAGE", resourceCulture);
            }
        }
        
        internal static string TRY_THANK_YOU {
            get {
                return ResourceManager.GetString("TRY_THANK_YOU", resourceCulture);
            }
        }
        
        internal static string TXT_ABOUT_TITLE {
            get {
                return ResourceManager.GetString("TXT_ABOUT_TITLE", resourceCulture);
            }
        }
        
        internal static string TXT_COPYRIGHT {
            get {
                return ResourceManager.GetString("TXT_COPYRIGHT", resourceCulture);
            }
        }
        
        internal static string TXT_VERSION {
            get {
                return ResourceManager.GetString("TXT_VERSION", resourceCulture);
            }
        }
    }
}
