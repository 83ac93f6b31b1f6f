/*
 * Lets a network-segments update spec travel as prebuilt JSON text inside the typed model graph,
 * for example as the NetworkSegmentsUpdateSpec of a settings update. The constructor keeps the
 * string verbatim, and ToJson returns it in place of serializing fields. When the base spec's
 * Equals meets this wrapper it calls back into Equals here. Wrapper-versus-spec comparisons from
 * either side therefore end in a text match against the spec's indented ToJson.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Carries update-spec JSON as text; typed properties all throw, so only ToJson, GetJson, Equals,
    /// GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec>
    {
        /// <summary>
        /// Stored unchanged and never parsed. A null value makes ToJson and ToString return null
        /// and GetHashCode return 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The getter and setter both throw NotSupportedException, as do those of the two
        /// port-group lists and Dns. A spec that may be a wrapper must not be read field by field.
        /// </summary>
        public override global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec Ntp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override System.Collections.Generic.List<string> PortGroupsToAdd
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override System.Collections.Generic.List<string> PortGroupsToRemove
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec Dns
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(System.Object input)
        {
            // Anything not typed as the network-segments update spec, including null, casts to
            // null and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec);
        }

        /// <summary>
        /// Ordinal comparison of raw text; semantically equal JSON with other spacing or key
        /// order is unequal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Against another wrapper, both strings must be identical. Against a typed spec, the
            // argument serializes itself with indentation, and that output must match this text
            // exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Derived from the same string that Equals compares, so two wrappers with identical
            // text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the stored text is not examined.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
