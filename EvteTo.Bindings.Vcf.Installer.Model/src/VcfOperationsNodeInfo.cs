/*
 * Models a JSON object with three strings, where each property is serialized only after it has
 * been assigned, and unmapped JSON members are carried along in a JObject. Every setter raises a
 * flag for its property, and its ShouldSerialize method reports that flag to Json.NET. ToJson
 * therefore writes assigned properties, including those assigned null, and omits the rest. Equals
 * and GetHashCode use the three values and the captured JObject but ignore the flags.
 * AdditionalProperties gives a cached ExpandoObject view of the JObject, and SetExtensionData
 * fills a separate slot once that GetExtensionData returns.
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
    [DataContract(Name = "VcfOperationsNodeInfo")]    
    public class VcfOperationsNodeInfo :  IExtensionData, IEquatable<VcfOperationsNodeInfo>, IValidatableObject {
        ///<summary> Default Constructor </summary>
        [JsonConstructor]
        public VcfOperationsNodeInfo() {
        }
        /// <summary>
        /// The backing value sits beside a flag that turns true on any assignment, null included,
        /// and is never cleared.
        /// </summary>
        private string  _Address;
        private bool _flagAddress;
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address { 
            get {
                return _Address;
            }
            set {
                _Address = value;
                // Deserialization also goes through this setter, so a member present in the input,
                // even as null, is written again by ToJson.
                _flagAddress = true;
            }
        }
        public bool ShouldSerializeAddress() {
            // Example: a new instance with only Name set serializes as a single name member, and
            // setting Address to null then adds "address": null.
            return _flagAddress;
        }
        private string  _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string  _Type;
        private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { 
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType() {
            return _flagType;
        }

        /// <summary>
        /// On deserialization this collects the members that match no DataMember, and Json.NET
        /// writes them back on serialization. It is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so edits to the returned ExpandoObject
                // are not reflected in _jsonExtensionData, ToJson or Equals.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Which members appear depends on the flags checked through ShouldSerialize, not on
            // whether the values are null.
            return JsonConvert.SerializeObject(this, 
                           Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcfOperationsNodeInfo);
        }

        public bool Equals(VcfOperationsNodeInfo input) {
            if (input == null) {
                return false;
            }
            // An unset property and one set to null compare equal here, although ToJson emits the
            // second and omits the first.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // The extension term is added only when extension data was captured, and reading
                // AdditionalProperties triggers its conversion. Example: with Address hashing to
                // a, Name hashing to n, Type null and no extension data, the result is
                // (41*59+a)*59+n, wrapping on overflow.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty instance prints "Address: , Name: , Type: ".
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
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
            // A second call throws even when the first stored null, because only the flag records
            // whether the slot was filled.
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
