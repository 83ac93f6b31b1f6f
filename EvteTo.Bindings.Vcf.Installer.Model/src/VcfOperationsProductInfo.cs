/*
 * Models a JSON object with three strings, Address, Version and Status, that tracks which of them
 * have been assigned so that only those are serialized. Unmapped JSON members are kept in a
 * JObject that Json.NET fills and emits. Each setter raises a flag for its property that its
 * ShouldSerialize method hands to Json.NET. Equality and hashing combine the three values with the
 * captured JObject and ignore the flags. AdditionalProperties converts the JObject to an
 * ExpandoObject on first read. A separate slot can be filled once through SetExtensionData and
 * read through GetExtensionData.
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
    [DataContract(Name = "VcfOperationsProductInfo")]    
    public class VcfOperationsProductInfo :  IExtensionData, IEquatable<VcfOperationsProductInfo>, IValidatableObject {
        ///<summary> Default Constructor </summary>
        [JsonConstructor]
        public VcfOperationsProductInfo() {
        }
        /// <summary>
        /// The flag becomes true on the first assignment, even of null, and nothing resets it.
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
                // Json.NET deserialization uses this setter as well, so an address member read
                // from input, null or not, is written out again by ToJson.
                _flagAddress = true;
            }
        }
        public bool ShouldSerializeAddress() {
            // Example: after only Version is assigned, ToJson emits just the version member.
            // Assigning Status = null adds "status": null.
            return _flagAddress;
        }
        private string  _Version;
        private bool _flagVersion;
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { 
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }
        private string  _Status;
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { 
            get {
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Holds the input members that match no DataMember, and Json.NET writes them back
        /// alongside the mapped ones. It is null when none were read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; the ExpandoObject is a copy, so changes to it do not
                // flow back into the JObject, equality or ToJson. It stays null when there is no
                // extension data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Unassigned properties are left out through their ShouldSerialize flags, and
            // extension members are added at the top level, in indented form.
            return JsonConvert.SerializeObject(this, 
                           Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcfOperationsProductInfo);
        }

        public bool Equals(VcfOperationsProductInfo input) {
            if (input == null) {
                return false;
            }
            // Strings compare ordinally with null equal to null, so a never-assigned Status equals
            // one set to null even though the two serialize differently.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // This term is added only when extension data exists, and reading
                // AdditionalProperties builds the cached ExpandoObject as a side effect. Example:
                // with only Status set, hashing to s, the result is 41*59+s = 2419+s, computed
                // unchecked so it wraps on overflow.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty instance prints "Address: , Version: ,
            // Status: ".
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Status: ").Append(Status);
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
            // Any second call throws, even when the first call stored null, because the separate
            // flag records that the slot was filled.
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
