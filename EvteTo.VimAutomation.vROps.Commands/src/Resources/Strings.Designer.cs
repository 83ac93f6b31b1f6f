namespace EvteTo.VimAutomation.vROps.Commands.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Strings() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("EvteTo.VimAutomation.vROps.Commands.Resources.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all resource lookups.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The host provides no user interface to select a server from the recent server list.
        /// </summary>
        internal static string ConnectServer_SelectServerFromRecentList_HostUINotAvailable {
            get {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_HostUINotAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The recent server list is empty.
        /// </summary>
        internal static string ConnectServer_SelectServerFromRecentList_NoRecentServerEntries {
            get {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_NoRecentServerEntries", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select a server from the list (type its number and press Enter):
        /// </summary>
        internal static string ConnectServer_SelectServerFromRecentList_SelectSeverFromList {
            get {
                return ResourceManager.GetString("ConnectServer_SelectServerFromRecentList_SelectSeverFromList", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconnect-OMServer
        /// </summary>
        internal static string DisconnectOMServer_OperationName {
            get {
                return ResourceManager.GetString("DisconnectOMServer_OperationName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconnect user '{0}' from server '{1}' on port '{2}'.
        /// </summary>
        internal static string DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DisconnectOMServer_ProcessRecordErrorHandled_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Specify either the Credential parameter or the User and Password parameters, not both.
        /// </summary>
        internal static string OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified {
            get {
                return ResourceManager.GetString("OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Could not determine the credentials to connect to server '{0}'.
        /// </summary>
        internal static string OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials {
            get {
                return ResourceManager.GetString("OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You are not connected to any operations manager server.
        /// </summary>
        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError {
            get {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_NotConnectedError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Server '{0}' is not connected.
        /// </summary>
        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected {
            get {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You are connected to more than one server: specify the servers to disconnect with the Server parameter.
        /// </summary>
        internal static string OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified {
            get {
                return ResourceManager.GetString("OM_DisconnectOMServer_ProcessRecordErrorHandled_ServerNotSpecified", resourceCulture);
            }
        }
    }
}
