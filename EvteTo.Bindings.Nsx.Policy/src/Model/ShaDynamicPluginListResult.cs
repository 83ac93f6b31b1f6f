namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Paginated result containing list of ShaDynamicPlugin
    /// </summary>
    [DataContract(Name = "ShaDynamicPluginListResult")]
    public class ShaDynamicPluginListResult : ListResult, IExtensionData, IEquatable<ShaDynamicPluginListResult>, IValidatableObject
    {
        /// <summary>
        /// Results stays null until set, and _flagResults records whether the setter ran at all, so
        /// an explicit null can still be told apart from never set.
        /// </summary>
        private List<ShaDynamicPlugin> _Results;
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        [JsonConstructor]
        public ShaDynamicPluginListResult() { }


        /// <summary>
        /// Confirmed list of Plugins to use for inspection
        /// </summary>
        
        /// <value>Confirmed list of Plugins to use for inspection</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ShaDynamicPlugin> Results { get { return _Results; } 
    // Any assignment, null included, marks Results for serialization through
    // ShouldSerializeResults.
    set { _Results = value; _flagResults = true;  } }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }


        
        /// <summary>
        /// Gets additional properties which are present in JSON message but are not defined in object.
        /// </summary>
        /// <returns>A map of miscellaneous JSON properties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once from the extension data and cached; later
                // changes to _jsonExtensionData are not seen after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaDynamicPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginListResult input) {
            if (input == null) {
                return false;
            }
            // Results match when both are the same reference or both are non-null with equal items
            // in the same order; one null and one non-null never match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 before each addition makes the field order count; a null field
            // adds nothing.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the value cannot be
            // replaced after it is first set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
