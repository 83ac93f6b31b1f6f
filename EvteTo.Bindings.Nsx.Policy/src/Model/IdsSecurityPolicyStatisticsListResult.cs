using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List Result of IDS security policy statistics from enforcement points.
    /// </summary>    
    [DataContract(Name = "IdsSecurityPolicyStatisticsListResult")]
    public class IdsSecurityPolicyStatisticsListResult : ListResult, IExtensionData, IEquatable<IdsSecurityPolicyStatisticsListResult>, IValidatableObject
    {
        private List<IdsSecurityPolicyStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Set by the Results setter even when the value is null, so an explicit null is still
        /// written as "results": null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft puts JSON members that match no property here, and they are written back out
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the IdsSecurityPolicyStatisticsListResult class.
        /// </summary>
        [JsonConstructor]
        public IdsSecurityPolicyStatisticsListResult() { }

        /// <summary>
        /// Results of IDS security policy statistics from enforcement points.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<IdsSecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get { return _Results; }
            // Assigning marks the field as set; only set fields are serialized, which lets a
            // partial update leave Results out.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// This is method is called by the serializer (Newtonsoft) and should not be renamed.
        /// The method controls whether or not to serialize the Results property.
        /// </summary>
        /// <returns>Whether or not to serialize the Results property.</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft finds this method by its name pattern, so renaming the property or method
            // silently turns the check off.
            return _flagResults;
        }


        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later changes to the JObject are not seen, and
                    // changes to the returned object do not reach serialization. Null when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Uses the ShouldSerialize methods, so properties that were never assigned are left
            // out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IdsSecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsListResult input)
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data. This method should not be called
        /// directly. This method is called by the deserializer if type
        /// supports extension data.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the value is fixed after
            // deserialization.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
