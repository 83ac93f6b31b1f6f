/*
 * Describes one stat key of a resource kind under an adapter kind. Both constructors nest the
 * connection id, adapter kind, resource kind and key into the same distinguished name. A key built
 * from the API object and one built from a bare string with the same values therefore get
 * identical names.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMStatKeyImpl : OMObjectCoreImpl, OMStatKeyInterop
    {
        public OMStatKeyImpl(string connectionId, string adapterKind, string resourceKind, ResourceTypeAttribute apiObject)
            : base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connectionId, "AdapterKind", adapterKind), "ResourceKind", resourceKind), "OMStatKey", apiObject.Key), connectionId)
        {
            // The name is the API object's Key, matching the key used in the distinguished name
            // above.
            ExtensionData = apiObject;
            Name = apiObject.Key;
            ResourceKind = resourceKind;
            AdapterKind = adapterKind;
            Unit = apiObject.Unit;
            Description = apiObject.Description;
        }

        /// <summary>
        /// Builds the key from the string alone, so Unit, Description and ExtensionData stay null
        /// because no API object is available.
        /// </summary>
        public OMStatKeyImpl(string connectionId, string adapterKind, string resourceKind, string key)
            : base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connectionId, "AdapterKind", adapterKind), "ResourceKind", resourceKind), "OMStatKey", key),
                  connectionId)
        {
            Name = key;
            ResourceKind = resourceKind;
            AdapterKind = adapterKind;
        }

        public new object ExtensionData { get; private set; }

        public string Name { get; private set; }

        public string Unit { get; private set; }

        public string Description { get; private set; }

        public string ResourceKind { get; private set; }

        public string AdapterKind { get; private set; }
    }
}
