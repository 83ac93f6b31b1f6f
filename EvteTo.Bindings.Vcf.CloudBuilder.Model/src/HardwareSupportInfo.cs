using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Information about hardware support on the platform
    /// </summary>
    [DataContract(Name = "HardwareSupportInfo")]
    public class HardwareSupportInfo : IExtensionData, IEquatable<HardwareSupportInfo>, IValidatableObject
    {
        /// <summary>
        /// Members of the incoming JSON other than packages are collected here by Newtonsoft.Json
        /// and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// This default constructor should strictly not be used by clients. This has to be public in 
        /// order to make the Json deserialization happy and make all the properties set
        /// </summary>
        [JsonConstructor]
        public HardwareSupportInfo() { }
        /// <summary>
        /// List with hardware support packages
        /// </summary>
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, HardwareSupportPackageInfo> Packages { get; private set; }
        /// <summary>
        /// Always false, so ToJson never writes packages, and a serialize-then-deserialize round
        /// trip loses them even though the contract marks them required.
        /// </summary>
        public bool ShouldSerializePackages()
        {
            return false;
        }
        /// <summary>
        /// Returns dynamic Expando object that can be used as JSON.
        /// This object can contain only supported (JSON compliant) fields
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; stays null (and is retried) when no extra members
                    // were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of ShouldSerializePackages, the output holds at most the extension data
            // members, and is "{}" when there are none.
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

            // SequenceEqual compares key/value pairs in enumeration order, so dictionaries with
            // the same entries added in a different order may compare unequal. Values are compared
            // with HardwareSupportPackageInfo.Equals.
            return 
                (
                    this.Packages == input.Packages ||
                    (this.Packages != null &&
                    input.Packages != null &&
                     this.Packages.SequenceEqual(input.Packages))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Packages != null)
                    foreach (var item in this.Packages)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a Dictionary gives its type name, not its entries.
            sb.Append("Packages: " + Packages);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, so a missing packages member is not reported.
            yield break;
        }




        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
