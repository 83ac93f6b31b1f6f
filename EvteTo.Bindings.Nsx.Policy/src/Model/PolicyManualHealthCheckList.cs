using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of manual health check results
    /// </summary>
    [DataContract(Name = "PolicyManualHealthCheckList")]
    public class PolicyManualHealthCheckList : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyManualHealthCheckList>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyManualHealthCheckList" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyManualHealthCheckList()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        // <value>Results</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyManualHealthCheck> Results { get; private set; }

        /// <summary>
        /// Method to decide whether Results should be serialized or not.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // This always returns false, so Results is never written to JSON by this class, even
            // when it is filled.
            return false;
        }

        // <summary>
        // Collects additional properties from response JSON which are not defined in model
        // </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        //<summary>
        // Converted 'JsonExtensionDictionary' to an 'ExpandoObject' for consumers
        //</summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Additional properties returned in json
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    // The result is cached after the first read; when there is no extension data
                    // it stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because ShouldSerializeResults is false, the output never contains the results
            // array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyManualHealthCheckList);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheckList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheckList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheckList input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared in order with SequenceEqual, using each item's Equals. A null
            // list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && 
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items in the list.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }


        private object __extensionData;


        private bool _extensionDataSet;




        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once, by the deserializer; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
