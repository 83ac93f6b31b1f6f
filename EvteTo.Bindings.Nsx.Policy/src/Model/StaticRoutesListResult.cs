using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds one page of StaticRoutes sets. The paging fields and their checks come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "StaticRoutesListResult")]
    public class StaticRoutesListResult : ListResult, IEquatable<StaticRoutesListResult>, IValidatableObject, IExtensionData
    {

        [JsonConstructor]
        public StaticRoutesListResult() { }

        /// <summary>
        /// Field Backing
        /// </summary>
        private System.Collections.Generic.List<StaticRoutes> _Results;

        /// <summary>
        /// This flag is to track whether this property was explicitly set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<StaticRoutes> Results
        {
            get
            {
                return _Results;
            }

            // Any assignment marks Results as explicitly set, even an assignment of null, so it is
            // then written to JSON.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check for whether to serialize the property
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft finds ShouldSerializeResults by its name. A Results that was never
            // assigned is left out of the output, even though IsRequired is set.
            return _flagResults;
        }


        /// <summary>
        /// On deserialization, JSON fields that the contract does not name are collected here and
        /// written back on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property to wrap _jsonExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on the first read and then cached. Later changes to
                // the JObject are not seen, and the value stays null when no extra fields were
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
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
            return this.Equals(input as StaticRoutesListResult);
        }

        /// <summary>
        /// Returns true if StaticRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRoutesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared element by element. Both null counts as equal, but only one
            // null does not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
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
            // The hash starts from the base class hash and mixes in each non-null member with the
            // multiplier 59.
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
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no limits of its own, so only the inherited checks run.
            foreach (var x in base.Validate())
                yield return x;
        }

        /// <summary>
        /// Returns the extension data of this instance
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets isExtensionDataSet to true and set __extensionData with the value
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the first caller keeps
            // the value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
