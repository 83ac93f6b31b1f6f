using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ComputeClusterIdfwConfigurationListResult
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfigurationListResult")]
    public class ComputeClusterIdfwConfigurationListResult : ListResult, IExtensionData, IEquatable<ComputeClusterIdfwConfigurationListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is separate from the JSON
        /// extension data collected into _jsonExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for ComputeClusterIdfwConfigurationListResult
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public ComputeClusterIdfwConfigurationListResult() : base() {}
        /// <summary>
        /// Property for results
        /// </summary>
        /// <value>Property for results</value>
        private List<ComputeClusterIdfwConfiguration> _Results;
        /// <summary>
        /// Although required, the list is only serialized after the setter has been called,
        /// including when it is set to null.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ComputeClusterIdfwConfiguration> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks Results as explicitly assigned, which ShouldSerializeResults reports to
                // the serializer.
                _flagResults = true;
            }
        }

        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Page fields that match no member are kept here by Newtonsoft.Json so that they survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached, so it stays null while there is no extension
                // data.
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
            return this.Equals(input as ComputeClusterIdfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfigurationListResult input)
        {
            if (input == null)
                return false;

            // Elements are compared in order using their own Equals, so the same items in a
            // different order are unequal. A null list equals only another null list.
            return 
                base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending a List prints its type name rather than its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // No list-specific rules are added; only the base-class validation results are passed
            // through.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            yield break;
        }
        /// <summary>
        /// To get the extension data of this object.
        /// </summary>
        /// <return>object</return>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the extension data of this object. This property should not be set by developers, but only by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
