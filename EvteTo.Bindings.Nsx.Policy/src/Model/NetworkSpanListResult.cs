using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of network spans. Inherits the shared list fields from ListResult and adds the
    /// results array; each property tracks whether it was assigned so that only assigned values are
    /// written out.
    /// </summary>
    [DataContract(Name = "NetworkSpanListResult")]
    public class NetworkSpanListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NetworkSpanListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _Results
        /// </summary>
        private List<NetworkSpan> _Results;
        /// <summary>
        /// Flag to check or _Results is set.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <tsparam>
        /// It contains results of the querie
        /// </tsparam>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NetworkSpan> Results
        {
            get { return _Results; }

            set
            {
                _Results = value;
                // Marks Results as assigned even when the value is null, so an explicit null is
                // still written as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check whether property "Results" has been set or not.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls this by naming convention; returning false leaves "results" out of
            // the output entirely, which differs from writing it as null.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkSpanListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public NetworkSpanListResult() : base()
        {

        }
        /// <summary>
        /// Json.NET collects any JSON members with no matching property here during
        /// deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later changes to _jsonExtensionData are not
                    // reflected, and the result stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the ShouldSerialize methods, so unassigned properties are omitted and only
            // assigned ones appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as NetworkSpanListResult);
        }

        /// <summary>
        /// Returns true if NetworkSpanListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpanListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpanListResult input)
        {
            if (input == null)
                return false;
            // Results are compared element by element, so two lists of equal spans count as equal.
            return base.Equals(input) &&
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash = hash * 59 + fieldHash. For example, a base of
            // 41 and a field hash of 7 give 41 * 59 + 7 = 2426. Overflow wraps, so large values
            // are harmless.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            // Appends the list object itself, so the output shows the collection's type name
            // rather than its elements.
            sb.Append("Results: ").Append(this.Results).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own and passes on only the base class results.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>
        /// Extension Data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This may be either a strictly typed extension data or a dynamic body containing the serialized contents of an object that has not been predefined in the structure.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// To be set by SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Is set when SetExtensionData is called.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
