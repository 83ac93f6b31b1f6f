using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// HardwareSupportInfo
    /// </summary>
    [DataContract(Name = "HardwareSupportInfo")]
    public class HardwareSupportInfo : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<HardwareSupportInfo>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Keeps unmapped JSON members so data the server adds is not lost.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareSupportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HardwareSupportInfo()
        {
        }
        /// <summary>
        /// Gets the packages
        /// </summary>
        /// <value></value>
        [DataMember(Name = "packages", EmitDefaultValue = true, IsRequired = true)]
        public virtual Dictionary<string, HardwareSupportPackageInfo> Packages { get; private set; }

        /// <summary>
        /// Returns false as Packages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePackages()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // It is built on first read and cached. It stays null while there is no extension
                // data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if HardwareSupportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportInfo input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Packages == input.Packages ||
                    (this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Packages != null)
            {
                foreach (var item in this.Packages)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Dictionary.ToString prints only the type name, not its entries; null prints as empty
            // text.
            sb.Append("Packages: ").Append(this.Packages?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // It may be set once only; a repeat call throws even if the value is the same.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
