/*
 * Holds a network-segments info payload as raw JSON text while still passing as the typed info
 * model. The constructor stores the string untouched, and ToJson, GetJson and ToString hand that
 * same text back. Every typed property throws on both get and set, so callers must work through
 * the text. Equality and hashing are both computed from the stored string, so they agree: two
 * wrappers with identical text are equal and share a hash.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using System;
    using System.Collections.Generic;

    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo>
    {
        /// <summary>
        /// Set once by the constructor and never parsed. It may be null, in which case ToJson
        /// returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This override and those for PortGroups and Dns throw NotSupportedException on get and
        /// set. Any code that reads fields off an info object must first rule out this wrapper.
        /// </summary>
        public override global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo Ntp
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
        public override System.Collections.Generic.List<string> PortGroups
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
        public override global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSInfo Dns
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
            // An argument not typed as the info model, including null, becomes null through the
            // cast and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo);
        }

        /// <summary>
        /// Equality compares JSON text, so key order or whitespace differences make two equal
        /// payloads unequal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo input)
        {
            if (input == null)
                return false;
            // Compares against the argument's ToJson, so a typed info object matches only when its
            // serialized text equals the stored string character for character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence; the wrapped text is not inspected.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
