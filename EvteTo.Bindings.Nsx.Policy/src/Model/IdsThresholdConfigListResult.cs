using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of IdsThresholdConfig results. Paging fields come from ListResult, and Results is
    /// required by the contract.
    /// </summary>
    [DataContract(Name = "IdsThresholdConfigListResult")]
    public class IdsThresholdConfigListResult : ListResult, IExtensionData, IEquatable<IdsThresholdConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>        
        private List<IdsThresholdConfig> _Results;
        /// <summary>
        /// Results is written only after it is assigned, so a list that is never set is omitted
        /// despite IsRequired.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Backing variable for unknown properties during deserialization, that is, not defined as concrete properties.
        /// Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields.
        /// </summary>
        /// <value>Backing variable for unknown properties during deserialization.</value>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public IdsThresholdConfigListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdsThresholdConfig> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Replaces the list reference. The list is not copied, so later changes made
                // through the caller's reference show up here.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property Results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties. Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IdsThresholdConfigListResult);
        }

        /// <summary>
        /// Returns true if IdsThresholdConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsThresholdConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsThresholdConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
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
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) uses List's ToString, which prints the type name rather
            // than the items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this._extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once. A second call throws, so reusing an instance
            // for another deserialization fails here.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;            
        }        
    }
}
