using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result of the queried mac address records
    /// </summary>
    [DataContract(Name = "MacAddressCsvListResult")]
    public class MacAddressCsvListResult : CsvListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<MacAddressCsvListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned; Equals treats two null lists as equal and a null against a
        /// non-null list as unequal.
        /// </summary>
        private System.Collections.Generic.List<MacTableCsvRecord> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, even to null, so serialization can tell
        /// "never set" from "set to null".
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Json.NET collects JSON members that match no declared property into this object during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and not rebuilt if the extension
        /// data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for MacAddressCsvListResult.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MacAddressCsvListResult()
        {
        }

        /// <summary>
        /// Get or sets the MacAddressCsvListResult of the MacTableCsvRecord.
        /// </summary>
        /// <value>Get or sets the MacAddressCsvListResult of the MacTableCsvRecord.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<MacTableCsvRecord> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment, null included, marks the property for serialization through
                // ShouldSerializeResults.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Method to check whether the property has been set in the API response.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention; a Results never assigned is left out of
            // the JSON rather than written as null.
            return _flagResults;
        }

        /// <summary>
        /// Configuration last updated timestamp. If client passed it in request, api will match it with last updated timestamp of config. In case of mismatch no. of rules will be listed as -1 and request will be aborted. If no timestamp was passed, a new timestamp will be added in response.
        /// </summary>
        /// <value>Configuration last updated timestamp. If client passed it in request, api will match it with last updated timestamp of config. In case of mismatch no. of rules will be listed as -1 and request will be aborted. If no timestamp was passed, a new timestamp will be added in response.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Method to check whether the property has been set in the API response.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so LastUpdateTimestamp is never written to JSON even when it holds a
            // value; the private setter means only deserialization fills it.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the unknown members once; when nothing unknown was read this stays
                    // null and the getter keeps retrying the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output; wrappers override this, and their Equals compares against this
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here and yields false.
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same records in a different order
            // are unequal; base.Equals appears twice, which costs a repeat call but does not
            // change the result.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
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
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // A null LastUpdateTimestamp hashes to 0, so it needs no null check.
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List prints its type name, not the records it holds.
            sb.Append("Results: " + this.Results + ", ");
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base class checks run first, then the checks for this type's own properties.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate())
                yield return validationResult;


            // Results (System.Collections.Generic.List<MacTableCsvRecord>) maxItems
            if (this.Results != null && this.Results.Count > 1000)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Results must contain at no more than 1000 item(s).", new[] { "Results" });
            }

            yield break;
        }

        /// <summary>
        /// Object Extension data which can be used to store any unknown fields
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for Json.NET deseializer to set any unknown member to extensionData
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the data and any second call throws, which
            // keeps the deserializer's value from being replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
