using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contents of CSV file
    /// </summary>
    [DataContract(Name = "PimRpMappingsInCsvFormat")]
    public class PimRpMappingsInCsvFormat : CsvListResult, IExtensionData, IEquatable<PimRpMappingsInCsvFormat>, IValidatableObject 
    {



        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMappingsInCsvFormat" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PimRpMappingsInCsvFormat()
        {
        }

        /// <summary>
        /// Contents from CSV file.
        /// </summary>
        /// <value>Contents from CSV file.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PimRpMappingCsvRecord> Results { get; private set; }
        /// <summary>
        /// Tells whether to serialize Results or not
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is never written to JSON, even after deserialization filled
            // it.
            return false;
        }

        /// <summary>
        /// A container that holds additionalProperties for this object enabling late binding.
        /// </summary>
        /// <value>A container that holds additionalProperties for this object enabling late binding.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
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
            return this.Equals(input as PimRpMappingsInCsvFormat);
        }

        /// <summary>
        /// Returns true if PimRpMappingsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappingsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappingsInCsvFormat input)
        {
            if (input == null)
                return false;

            // Results are compared in order, element by element, through
            // PimRpMappingCsvRecord.Equals, which always returns false; a pair of non-empty lists
            // therefore never matches.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Has no checks of its own; only base validation runs, and an exception from it cuts
            // the results short without being raised.
            var baseValidationResult = base.Validate().GetEnumerator();

            while (true) {
                try {
                    if (!baseValidationResult.MoveNext()) {
                        break;
                    }
                } catch {
                    // Unable to validate using base class, because of mismatched version of NSX SDK.
                    // Break will not throw exception.
                    break;
                }
                yield return baseValidationResult.Current;
            }

            yield break;
        }

        /// <summary>
        /// returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its records.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
