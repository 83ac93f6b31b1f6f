/*
 * Stands in for a settings update spec when the request body is already JSON text. The string
 * given to the constructor is stored as-is and returned by ToJson, GetJson and ToString. The three
 * typed properties throw on get and set. Equality and hashing use only that text, and the base
 * spec's Equals defers to this class whenever its argument is a wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using System;
    using System.Collections.Generic;

    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec>
    {
        /// <summary>
        /// Never parsed or validated; null is allowed and then hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every accessor here and on the two string properties throws NotSupportedException.
        /// Callers holding a base-typed spec must use ToJson instead of the properties.
        /// </summary>
        public override global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec NetworkSegmentsUpdateSpec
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
        public override string FloatingIPAddress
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
        public override string Backing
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
        /// Returns the same stored text as ToJson.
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
            // The cast yields null for other types, which makes the result false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);
        }

        /// <summary>
        /// Text comparison; a typed argument contributes its indented ToJson output.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Two wrappers match when their strings are identical. Against a typed spec, the
            // stored text must equal the indented serialization exactly, so compact JSON of the
            // same values does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the string's hash so it agrees with the ordinal text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the text is not checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
