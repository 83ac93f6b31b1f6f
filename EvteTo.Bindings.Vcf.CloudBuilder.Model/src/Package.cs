using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Text;
using System.Linq;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <Summary> The package. </Summary>
    [DataContract(Name = "Package")]
    public class Package : IExtensionData, IEquatable<Package>, IValidatableObject {
        /// <Summary> Creates an empty Package. </Summary>
        [JsonConstructor]
        public Package() {
        }

        /// <Summary> The package name. </Summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            // Setting null still raises the flag, so the property is written as an explicit null.
            set {
                _Name = value;
                _flagName = true;
            }
        }

        private string _Name;
        private bool _flagName;

        /// <Summary> Returns whether Name should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName() {
            // Newtonsoft looks this up by name. When it returns false the property is omitted from
            // the JSON.
            return _flagName;
        }

        /// <Summary> The package version. </Summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        private string _Version;
        private bool _flagVersion;

        /// <Summary> Returns whether Version should be serialized, that is whether it has been set. </Summary>
        /// <returns>true if Version was set (boolean)</returns>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <Summary> Gets additional properties </Summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Cached on the first read and never refreshed afterwards. It stays null when the
                // JSON had no unknown properties.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <Summary> Gets the string presentation of the object using JavaScript Object Notation (JSON) format. </Summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson() {
            // Only fields that were set appear in this output. The wrapper compares its raw string
            // against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <Summary> Determines whether the specified object is equal to the current object. </Summary>
        /// <returns> true if the specified object is equal to the current object; otherwise, false. </returns>
        /// <param name="input"> The object to compare with the current object. </param>
        public override bool Equals(object input) {
            return this.Equals(input as Package);
        }

        /// <summary> Returns true if Package instances are equal</summary>
        /// <returns> Boolean </returns>
        /// <param name="input"> Package </param>
        public bool Equals(Package input) {
            if (input == null) {
                return false;
            }
            // Name and Version compare by ordinal string value, with two nulls counting as equal.
            return 
                 (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                 (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code</summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            // Same scheme as the other models: start at 41, then multiply by 59 and add each
            // non-null hash. With Name only, the result is 2419 + h. String hashes vary per
            // process, so the value must not be persisted.
            int hashCode = 41;
            if (this.Name != null)
            	hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.Version != null)
            	hashCode = (hashCode * 59) + this.Version.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <Summary> To string </Summary>
        /// <returns> String listing the properties of the object </returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();

            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Version: " + this.Version);
            return sb.ToString();
        }

        /// <summary> Validating the Package instance</summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Name and Version carry no constraints, so there is never a result.
            yield break;
        }

#region Helper methods
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allowed once per instance. Any second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endregion
    }
}
