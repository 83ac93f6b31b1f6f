/*
 * Holds a tenant configuration record with a VNI pool path, a transport zone path and a list of
 * VLAN/VNI range pairs, as a Newtonsoft.Json model built on PolicyConfigResource. Each setter
 * raises a flag that the matching ShouldSerialize method reports, so serialization writes only
 * members that were assigned, including ones assigned null. JSON members that match no property
 * are kept as extension data, and Equals and GetHashCode count them along with the base class's
 * state. Validate adds nothing beyond the base checks.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CA1062
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "EvpnTenantConfig")]
    public class EvpnTenantConfig: PolicyConfigResource, IExtensionData, IEquatable<EvpnTenantConfig>, IValidatableObject {
        [JsonConstructor]
        public EvpnTenantConfig() {
        }

        /// <summary>
        /// The flag records that the setter ran, even with null, and nothing clears it afterwards;
        /// Mappings and TransportZonePath follow the same pattern.
        /// </summary>
        private string _VniPoolPath;
        private bool _flagVniPoolPath;

        [DataMember(Name = "vni_pool_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VniPoolPath {
            get {
                return _VniPoolPath;
            }
            set {
                _VniPoolPath = value;
                _flagVniPoolPath = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention before writing X, so an
        /// unassigned property is left out of ToJson, while one assigned null is still written
        /// because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeVniPoolPath() {
            return _flagVniPoolPath;

        }

        private System.Collections.Generic.List<VlanVniRangePair> _Mappings;
        private bool _flagMappings;

        [DataMember(Name = "mappings", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VlanVniRangePair> Mappings {
            get {
                return _Mappings;
            }
            set {
                _Mappings = value;
                _flagMappings = true;
            }
        }

        public bool ShouldSerializeMappings() {
            return _flagMappings;

        }

        private string _TransportZonePath;
        private bool _flagTransportZonePath;

        [DataMember(Name = "transport_zone_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportZonePath {
            get {
                return _TransportZonePath;
            }
            set {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }

        public bool ShouldSerializeTransportZonePath() {
            return _flagTransportZonePath;

        }

        /// <summary>
        /// Newtonsoft.Json puts any incoming JSON member that matches no property here and writes
        /// it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null, so after the first successful
                // read later changes to _jsonExtensionData are not reflected; with no extension
                // data the result stays null.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Indented output; the JSON wrapper's Equals compares its raw string against exactly
            // this text, so a change in formatting changes that comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// They are used to check whether two data types are
        /// equal.
        /// </summary>
        /// <param name="input">Any object.</param>
        /// <returns>true if equal, false otherwise.</returns>

        public override bool Equals(object input) {
            return this.Equals(input as EvpnTenantConfig);
        }

        /// <summary>
        /// They are used to check whether two EvpnTenantConfig
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instnace of EvpnTenantConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfig input) {
            if(input == null)
                return false;

            // Strings compare by value. Mappings match when they are the same reference, or both
            // non-null with equal elements in the same order, so a null list never equals an empty
            // one. Extension data is compared structurally with JToken.DeepEquals, and an argument
            // that is not an EvpnTenantConfig arrives here as null and is unequal.
            return base.Equals(input) &&
                (
                VniPoolPath == input.VniPoolPath ||
                (VniPoolPath != null && VniPoolPath.Equals(input.VniPoolPath))) && base.Equals(input) &&
                (
                Mappings == input.Mappings ||
                (Mappings != null && input.Mappings != null &&
                Mappings.SequenceEqual(input.Mappings))) && base.Equals(input) &&
                (
                TransportZonePath == input.TransportZonePath ||
                (TransportZonePath != null && TransportZonePath.Equals(input.TransportZonePath))) &&
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {// Overflow is fine
                // Each present value folds in as hash*59+value, and overflow wraps instead of
                // throwing: a base hash of 3 and a VniPoolPath hash of 10 give 3*59+10 = 187. Null
                // list items add 0 but still multiply, so the order of elements changes the
                // result.
                int hashCode = base.GetHashCode();
                if(VniPoolPath != null)
                    hashCode = hashCode * 59 + VniPoolPath.GetHashCode();
                if(Mappings != null)
                    foreach (var item in Mappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if(TransportZonePath != null)
                    hashCode = hashCode * 59 + TransportZonePath.GetHashCode();

                // Reading AdditionalProperties here fills its cache, and it is non-null only when
                // extension data exists, so extension data is hashed only in that case.
                if(AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Tostring
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("VniPoolPath: " + VniPoolPath + ", ");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its elements.
            sb.Append("Mappings: " + Mappings + ", ");
            sb.Append("TransportZonePath: " + TransportZonePath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns> IEnumerable <IValidationResult> </returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class's results are produced; none of the three properties is checked
            // at this level.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }

            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            // This value is separate from the JSON extension members above; it is whatever
            // SetExtensionData stored, or null.
            return __extensionData;
        }
        /// <summary>
        /// Sets the ExtensionData. This method should only be used by deserializers.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">extension data can be set only once</exception>
        public void SetExtensionData(object extensionData) {
            // Set-once guard: a second call throws even if the first call stored null.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private Object __extensionData;
        private bool _extensionDataSet = false;
    }
}
#pragma warning restore CA1062
