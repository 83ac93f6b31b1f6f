/*
 * Holds a model with two strings, Fqdn and Type, that callers can read but that are never written
 * back out, plus any unmapped JSON members kept in a JObject. Json.NET fills and emits that
 * JObject through the JsonExtensionData field. AdditionalProperties exposes a lazily built
 * ExpandoObject copy of it. Equals and GetHashCode use the two strings and the JObject as the
 * object's identity. A separate slot filled once through SetExtensionData is read back by
 * GetExtensionData and plays no part in equality, hashing or ToJson.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model{
    [DataContract(Name = "VcfOperationsNodeDetails")]    
    public class VcfOperationsNodeDetails :  IExtensionData, IEquatable<VcfOperationsNodeDetails>, IValidatableObject {
        ///<summary> Default Constructor </summary>
        [JsonConstructor]
        public VcfOperationsNodeDetails() {
        }
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }
        /// <summary>
        /// Returning false keeps Fqdn out of every Json.NET output, so ToJson never contains it
        /// even when it holds a value.
        /// </summary>
        public bool ShouldSerializeFqdn() {
            return false;
        }
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        public bool ShouldSerializeType() {
            return false;
        }

        /// <summary>
        /// On deserialization this receives the JSON members that match no DataMember, and on
        /// serialization they are written back as top-level members. It is null when nothing was
        /// captured.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached, so later reads return the same
                // converted copy. Changes made to it do not reach _jsonExtensionData or ToJson,
                // and it stays null while there is no extension data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Both DataMember properties are suppressed by their ShouldSerialize methods, so the
        /// output holds only captured extension members, for example {} when there are none.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, 
                           Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcfOperationsNodeDetails);
        }

        public bool Equals(VcfOperationsNodeDetails input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally, with null equal to null. DeepEquals also treats two
            // absent extension objects as equal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                 int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // AdditionalProperties is non-null exactly when _jsonExtensionData is, and reading
                // it here triggers the lazy conversion. Example: with Fqdn null, Type hashing to t
                // and no extension data, the result is 41*59+t = 2419+t, wrapping on overflow.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty instance prints "Fqdn: , Type: ".
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        
        /// <summary>
        /// An iterator with no yield return, so it always produces an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets arbitrary extension data parsed from json that is not mapped to the model 
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// This method is used only by deserializer to set unmapped parts of json as object property. 
        /// </summary>
        /// <param name="extensionData">Unmapped part of json</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws even when the first one passed null, because the flag, not the
            // stored value, records that the slot was filled.
            if( _extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
