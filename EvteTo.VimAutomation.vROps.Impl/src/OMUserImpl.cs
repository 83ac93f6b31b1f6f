/*
 * Represents a user in one of two modes chosen by constructor. In the lazy mode every property,
 * including the name handed to the base, reads through a Lazy<OMUser>, so the full user is loaded
 * only on first access. In the eager mode all values are captured up front. Each getter just
 * invokes its stored delegate, so the properties need no branching between the modes.
 */
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMUserImpl : OMObjectImpl, OMUserInterop
    {
        private readonly Func<object> _extensionData;
        private readonly Func<string> _email;
        private readonly Func<bool?> _enabled;
        private readonly Func<string> _firstname;
        private readonly Func<string> _lastName;

        public OMUserImpl(string id, string connecitonId, Lazy<OMUser> lazyObject)
            : base(() => (lazyObject.Value == null ? null : lazyObject.Value.Name), "OMUser", id, connecitonId)
        {
            // Each lambda reads lazyObject.Value twice, but Lazy caches the result, so the user is
            // loaded once. If that load yields null, every property returns null, including
            // Enabled, which the eager constructor never leaves null.
            _firstname = () => (lazyObject.Value == null ? null : lazyObject.Value.FirstName);
            _lastName = () => (lazyObject.Value == null ? null : lazyObject.Value.LastName);
            _email = () => (lazyObject.Value == null ? null : lazyObject.Value.Email);
            _enabled = () => (lazyObject.Value == null ? null : lazyObject.Value.Enabled);
            _extensionData = () => (lazyObject.Value == null ? null : lazyObject.Value.ExtensionData);
        }

        public OMUserImpl(string id, string name, string firstName, string lastName, string email, bool enabled, User extensionData, string connectionId)
            :base(() => name, "OMUser", id, connectionId)
        {
            _firstname = () => firstName;
            _lastName = () => lastName;
            _email = () => email;
            _enabled = () => enabled;
            _extensionData = () => extensionData;
        }

        #region OMUser
        public new object ExtensionData { get { return _extensionData(); } }

        public string FirstName { get { return _firstname(); } }

        public string LastName { get { return _lastName(); } }

        public string Email { get { return _email(); } }

        public bool? Enabled { get { return _enabled(); } }
        #endregion
    }
}
