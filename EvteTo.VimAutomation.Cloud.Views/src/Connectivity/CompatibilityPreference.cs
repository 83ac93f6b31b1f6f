using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views.Connectivity
{
    /// <summary>
    /// An instance of this class lets class consumers (mostly PowerCLI code) to specify a preference regarding the API version to use, when making a call through the object model.
    /// </summary>
    public class CompatibilityPreference
    {
        #region Fields

        /// <summary>
        /// Copied once at type load, so this list and the order shown in error messages stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly string[] SUPPORTED_COMPATIBILITY_TARGET_APIS = CloudClient.VersionConstants.SUPPORTED_VERSION_LIST.ToArray();

        /// <summary>
        /// The top of the stack is the preference in effect; each ForceCompatibility must be paired
        /// with one RevertCompatibility to restore the earlier value.
        /// </summary>
        private readonly Stack<string> _apiVersionRestriction = new Stack<string>();

        #endregion Fields

        #region Events

        public delegate void CompatibilityPreferenceChangedEventHandler(string newCompatibilityTargetApi);
        public event CompatibilityPreferenceChangedEventHandler CompatibilityPreferenceChanged;

        #endregion Events

        #region Properties

        /// <summary>
        /// Gets the APIs to which compatibiilty can be forced.
        /// </summary>
        public static ICollection<string> SupportedCompatibilityTargetApis
        {
            get { return SUPPORTED_COMPATIBILITY_TARGET_APIS; }
        }

        /// <summary>
        /// Gets the API version compatibilty to which is currently in effect.
        /// </summary>
        public string CurrentCompatibilityTargetApi
        {
            // Null means no compatibility is forced, but a forced null also reads as null, so use
            // IsCompatibilitySpecified to tell the two apart.
            get { return _apiVersionRestriction.Count > 0 ? _apiVersionRestriction.Peek() : null; }
        }

        public bool IsCompatibilitySpecified
        {
            // True even when the top entry is null, because null can be pushed by
            // ForceCompatibility.
            get { return _apiVersionRestriction.Count > 0; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Forces the object model to assure comatibilty with specific API version.
        /// </summary>
        /// <remarks>
        /// This method is recursive. In other words, calling it multiple times causes the object model to assure comatibilty with the last 'compatibilityTargetApi' value.
        /// Method <see cref="RevertCompatibility" /> can be used to revert the last compatibility change.
        /// </remarks>
        /// <param name="compatibilityTargetApi">The API version to be forced.</param>
        public void ForceCompatibility(string compatibilityTargetApi)
        {
            // Null passes the check and is pushed, which lets a caller stack a "no restriction"
            // entry over an older forced version.
            if (compatibilityTargetApi != null &&
                Array.IndexOf(SUPPORTED_COMPATIBILITY_TARGET_APIS, compatibilityTargetApi) == -1)
            {
                throw new ArgumentException(String.Format("An attempt was made to force compatibiilty to API '{0}'. " +
                    "Compatibility to such API is not supported. The supported APIs are: {1}.",
                    compatibilityTargetApi, String.Join(", ", SUPPORTED_COMPATIBILITY_TARGET_APIS)));
            }

            _apiVersionRestriction.Push(compatibilityTargetApi);
            // Handlers receive the value now on top, after the push.
            RaiseCompatibilityPreferenceChanged(CurrentCompatibilityTargetApi);
        }

        /// <summary>
        /// Reverts the last API compatibility request by calling <see cref="ForceCompatibility" />.
        /// </summary>
        /// <returns>Returns the value that was forced as the API version compatibilty.</returns>
        public string RevertCompatibility()
        {
            if (_apiVersionRestriction.Count == 0)
            {
                throw new InvalidOperationException("A call to RevertCompatibility() was made but there is nothing to revert. " +
                    "Either compatiblity was already reverted or it was never requested.");
            }

            var revertedTargetApi = _apiVersionRestriction.Pop();
            // Handlers see the value that becomes current after the pop, not the reverted one;
            // that is null once the stack is empty.
            RaiseCompatibilityPreferenceChanged(CurrentCompatibilityTargetApi);
            return revertedTargetApi;
        }

        private void RaiseCompatibilityPreferenceChanged(string newCompatibilityTargetApi)
        {
            // Copying to a local keeps the null check and the call on the same delegate if a
            // handler is detached in between.
            var handler = CompatibilityPreferenceChanged;
            if (handler != null)
            {
                handler(newCompatibilityTargetApi);
            }
        }
        #endregion Methods
    }
}
