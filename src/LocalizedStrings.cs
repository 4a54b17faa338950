namespace Localization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalizedStrings {
        
        private static global::System.Resources.ResourceManager resourceManager;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceStore {
            get {
                if (object.ReferenceEquals(resourceManager, null)) {
                    resourceManager = new global::System.Resources.ResourceManager(global::ResourceKeyResolver.Resolve(17840), typeof(LocalizedStrings).Assembly);
                }
                return resourceManager;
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

        internal static string LocalizedText01() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(17886), resourceCulture);
        }

        internal static string LocalizedText02() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(17912), resourceCulture);
        }

        internal static string LocalizedText03() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(17940), resourceCulture);
        }

        internal static string LocalizedText04() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(17956), resourceCulture);
        }

        internal static string LocalizedText05() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(17992), resourceCulture);
        }

        internal static string LocalizedText06() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18014), resourceCulture);
        }

        internal static string LocalizedText07() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18040), resourceCulture);
        }

        internal static string LocalizedText08() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18060), resourceCulture);
        }

        internal static string LocalizedText09() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18080), resourceCulture);
        }

        internal static string LocalizedText10() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18100), resourceCulture);
        }
        
        internal static string LocalizedText11() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18136), resourceCulture);
        }

        internal static string LocalizedText12() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18172), resourceCulture);
        }

        internal static string LocalizedText13() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18208), resourceCulture);
        }

        internal static string LocalizedText14() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18244), resourceCulture);
        }

        internal static string LocalizedText15() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18270), resourceCulture);
        }

        internal static string LocalizedText16() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18292), resourceCulture);
        }
        
        internal static string LocalizedText17() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18320), resourceCulture);
        }

        internal static string LocalizedText18() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18348), resourceCulture);
        }

        internal static string LocalizedText19() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18376), resourceCulture);
        }

        internal static string LocalizedText20() {
            return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18404), resourceCulture);
        }
        
        internal static string Title {
            get {
                return ResourceStore.GetString(global::ResourceKeyResolver.Resolve(18434), resourceCulture);
            }
        }
    }
}
