using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Hardware support package details.
    /// </summary>
    [DataContract(Name = "HardwareSupportPackages")]
    public class HardwareSupportPackages : IExtensionData, IEquatable<HardwareSupportPackages>, IValidatableObject {
        [JsonConstructorAttribute]
    public HardwareSupportPackages() {
        }

        
        /// <summary>
        /// Each property has a flag set only by its setter. The flag decides whether ToJson writes
        /// the property.
        /// </summary>
        private string _Name;
        private bool _flagName;
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { 
            get {
                return _Name;
            }
            
            set {
                _Name = value;
                _flagName = true;
                
            } 
        }
        /// <summary>
        /// Returns true if Name has been changed since Name was constructed or deserialized.
        /// </summary>
        /// <returns>Boolean indicating if Name has changed.</returns>
        public bool ShouldSerializeName() {
            // False until the setter runs. A property that was never assigned is omitted from
            // JSON, while one assigned null is written as null.
            return _flagName;
        }
        
        
        private string _DisplayName;
        private bool _flagDisplayName;
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { 
            get {
                return _DisplayName;
            }
            
            set {
                _DisplayName = value;
                _flagDisplayName = true;
                
            } 
        }
        /// <summary>
        /// Returns true if DisplayName has been changed since DisplayName was constructed or deserialized.
        /// </summary>
        /// <returns>Boolean indicating if DisplayName has changed.</returns>
        public bool ShouldSerializeDisplayName() {
            return _flagDisplayName;
        }
        
        
        /// <summary>
        /// Assigning a list sets the flag. Adding items to the list returned by the getter does
        /// not, so if Packages was never assigned, it stays out of ToJson.
        /// </summary>
        private List<Package> _Packages;
        private bool _flagPackages;
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Package> Packages { 
            get {
                return _Packages;
            }
            
            set {
                _Packages = value;
                _flagPackages = true;
                
            } 
        }
        /// <summary>
        /// Returns true if Packages has been changed since Packages was constructed or deserialized.
        /// </summary>
        /// <returns>Boolean indicating if Packages has changed.</returns>
        public bool ShouldSerializePackages() {
            return _flagPackages;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached. The result is null when deserialization met no
                    // unknown fields, and the lookup then repeats on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json using Newtonsoft.Json
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Indented Newtonsoft.Json output, including only properties whose setter has run,
            // plus any unmapped extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportPackages);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackages instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackages to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackages input) {
            if (input == null)
                return false;

            // Name and DisplayName use ordinal, case-sensitive string equality, and two nulls are
            // equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Packages == input.Packages ||
                    this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the other models: seed 41, each non-null term folded in as
                // hash*59+term. With only Name set to hash 3, the result is 2419+3 = 2422.
                int hashCode = 41;
                    if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    if (this.Packages != null)
                        foreach (var item in this.Packages)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension fields are not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Packages: ").Append(Packages).Append("");
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the additional JSON data that were not mapped to a specific field of this class during deserialization. This preserves forward-compatibility of the API in case new fields were added to
        /// the API, without the need to update the SDK. So, customers can always access the latest API fields using the SDK.
        /// </summary>
        /// <returns>JSON extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional JSON data that were not mapped to a specific field of this class during deserialization. This preserves forward-compatibility of the API in case new fields were added to
        /// the API, without the need to update the SDK. So, customers can always access the latest API fields using the SDK. This method must not be used by clients of the API.
        /// </summary>
        /// <param name="extensionData">The JSON serialization library-specific extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once, and only by the deserializer. Any later call
            // throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here. AdditionalProperties
        /// reads from this field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
