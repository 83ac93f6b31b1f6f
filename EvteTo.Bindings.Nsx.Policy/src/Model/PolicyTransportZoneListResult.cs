using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Transport Zones Deprecated, use GET /infra/sites/&amp;lt;site-id&amp;gt;/transport-zones instead.
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneListResult")]
    public class PolicyTransportZoneListResult : ListResult, IExtensionData, System.IEquatable<PolicyTransportZoneListResult>, IValidatableObject
    {
         /// <summary>
         /// This holds the list exactly as assigned. No copy is made.
         /// </summary>
         private List<PolicyTransportZone> _Results;
         /// <summary>
         /// This flag records whether Results was ever assigned, even to null. It is what lets the
         /// serializer leave out a "results" that was never set.
         /// </summary>
         private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTransportZoneListResult()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyTransportZone> Results{
            get{
                return _Results;
            }
            set{
                    _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>

        public bool ShouldSerializeResults()
        {
                // Newtonsoft.Json calls this by naming convention to decide whether to write
                // "results".
                return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        /// <summary>Any additional properties that are not bound to a type are contained here.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
        get
        {
            // The conversion runs once and the result is cached. Later changes to
            // _jsonExtensionData are not reflected. If no extra properties were read, this stays
            // null.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, so unset fields
            // are left out of the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneListResult input)
        {
            if (input == null)
                return false;
            // Results are equal when both are the same reference, including both null, or when the
            // elements match in order by their own Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                )
&& 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present part folds in as hash*59+part. For example, a base hash of 7 and a
            // Results hash of 3 give 7*59+3 = 416.
            int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its elements. If Results is null, the text
            // ends after "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store data. Any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
