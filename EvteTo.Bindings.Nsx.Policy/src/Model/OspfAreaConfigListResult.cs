using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OspfAreaConfig list result.
    /// </summary>
    [DataContract(Name = "OspfAreaConfigListResult")]
    public class OspfAreaConfigListResult : ListResult, IExtensionData, IEquatable<OspfAreaConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Results follows the same value-plus-flag pattern, so a list that was never set is
        /// omitted from the JSON, while one that was set to null is sent as null.
        /// </summary>
        private List<OspfAreaConfig> _Results;
        private bool _flagResults;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAreaConfigListResult" /> class.
        /// Default constructor, use if only setting required or optional properties you can assign the values to the instance returned by constructor like below
        /// OspfAreaConfigListResult ospfareaconfiglistresult = new OspfAreaConfigListResult {
        ///  Results =  List&lt;OspfAreaConfig&gt; ,
        /// }
        /// </summary>
        [JsonConstructorAttribute]
        public OspfAreaConfigListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<OspfAreaConfig> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This can contain any additional properties which are not defined in the contract.
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily on the first read and cached; a result with no unknown JSON
                    // fields gives null.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfAreaConfigListResult);
        }

        /// <summary>
        /// Returns true if OspfAreaConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfigListResult input)
        {
            if (input == null)
                return false;
            // Lists are equal when they are the same reference or hold equal items in the same
            // order. A null list and an empty list are not equal.
            return 
                base.Equals(input) &&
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
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
                /// <summary>
                /// Get the __extensionData object value which is used when serializing and deserializing
                /// </summary>
                /// <returns>__extensionData value</returns>
                public object GetExtensionData() {
                     return __extensionData;
                }

                /// <summary>
                /// Sets the __extensionData value which is used when serializing and deserializing
                /// </summary>
                /// <param name="extensionData">data to be set</param>
                public void SetExtensionData(object extensionData) {
                    // A second call throws, so the first assigned value stays in place.
                    if(_extensionDataSet) {
                        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                    }
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;
                }      }
}
