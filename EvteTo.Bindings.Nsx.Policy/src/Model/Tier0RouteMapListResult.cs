using System;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Tier0RouteMap
    /// </summary>
    /// 
    [DataContract(Name = "Tier0RouteMapListResult")]
    public class Tier0RouteMapListResult : ListResult, IExtensionData, IEquatable<Tier0RouteMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0RouteMap> Results {
            get { return _Results; }
            // Assigning marks results as set, so null is written explicitly. If never assigned,
            // the required results field is omitted.
            set { _Results = value;_flagResults = true; }
        }
        private List<Tier0RouteMap> _Results;
        private bool _flagResults;
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        [JsonConstructorAttribute]
        public Tier0RouteMapListResult()
        {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore()]
        public new ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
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
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteMapListResult);
        }

        /// <summary>
        /// Returns true if Tier0RouteMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMapListResult input)
        {
            if (input == null)
                return false;

            // Both the paging fields from ListResult and the result list must match. Results are
            // compared element by element in order, using Tier0RouteMap equality.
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
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Results (List<Tier0RouteMap>)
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
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name rather than the route maps.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validate Model object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the ListResult checks run. The route maps inside the results are not validated.
            foreach (var result in base.Validate())
                yield return result;        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call, made during deserialization, wins. Any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // Holds additional properties that may or may not be returned by the producer
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
