using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paginated list of DHCP Server static binding configurations.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfigListResult")]
    public class DhcpStaticBindingConfigListResult :  ListResult, IExtensionData, IEquatable<DhcpStaticBindingConfigListResult>, IValidatableObject {
        [Newtonsoft.Json.JsonConstructor]
        public DhcpStaticBindingConfigListResult() {
          
        }
        private List<DhcpStaticBindingConfig> _Results;

        /// <summary>
        /// Records whether Results was ever assigned, so an explicit assignment of null is still
        /// written out while a never-set list is left out of the JSON.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DhcpStaticBindingConfig> Results {
            get {
                return _Results;
            }
            set  {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Results; returning false
        /// drops the property entirely, even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Built lazily on first read and cached; later changes to the raw extension
                    // data are not reflected. Returns null when the JSON carried no unknown
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpStaticBindingConfigListResult);
        }

  
        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input)
        {
            if (input == null)
                return false;

            // Results is compared element by element, and two null lists count as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items; a null list appends nothing
            // after the label.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns a copy of extension data that is stored as part of this object. This object stores any extension
        /// from higher API version over the wire that can not be represented in current version DTO
        /// </summary>
        /// <returns>A copy of extension data stored as part of this object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
 
        /// <summary>
        /// Sets a copy of extension data that will be stored as part of this object. This method is only intended for use by Serialization
        /// framework
        /// </summary>
        /// <param name="extensionData">A copy of extension data obtained through deserialization that will be stored as part of this object</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a second call throws, even one passing the same
            // value.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper for DhcpStaticBindingConfigListResult. This class is used if the json string is available but it has not been
    /// deserialized yet
    /// </summary>
    public class DhcpStaticBindingConfigListResultJsonWrapper :  DhcpStaticBindingConfigListResult, IJsonWrapper, IEquatable<DhcpStaticBindingConfigListResult> {
        public DhcpStaticBindingConfigListResultJsonWrapper(string jsonString) {
          

            _jsonString = jsonString;
        }
        private readonly string _jsonString;

        /// <summary>
        /// Hides the inherited property with new, so the throw happens only when the wrapper is
        /// typed as the wrapper; through a base-class reference the virtual base property is
        /// reached instead.
        /// </summary>
        public new List<DhcpStaticBindingConfig> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // a wrapper and a deserialized object are equal only when the serializer happens to
            // produce the same indented text.
            return this.Equals(input as DhcpStaticBindingConfigListResult);
        }

  
        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the raw JSON is not inspected, so a wrapper always passes
            // validation.
            yield break;
        }

    }

}
