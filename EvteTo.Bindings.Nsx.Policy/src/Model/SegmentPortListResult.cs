using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of segment ports; fields not known to this model are kept in the extension data
    /// rather than dropped.
    /// </summary>
    [DataContract(Name="SegmentPortListResult")]
    public class SegmentPortListResult : ListResult, IExtensionData, IEquatable<SegmentPortListResult>, IValidatableObject
    {
        private List<SegmentPort> _Results;
        /// <summary>
        /// Set by the Results setter, including a setter call with null, and never cleared; it
        /// records that Results was assigned, not that it holds a value.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private System.Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, required by Newtonsoft.Json deserializer
        /// </summary>
        [JsonConstructor]
        public SegmentPortListResult()
        {
        }

        /// <summary>
        /// List of segment ports.
        /// </summary>
        /// <value>List of segment ports.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SegmentPort> Results
        {
            // Returns null until the deserializer or a caller assigns a list.
            get
            {
            return _Results;
            }
            set{
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; "results" is written only after Results
        /// has been assigned, even though the DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Additional properties of the result object if defined.
        /// </summary>
        /// <value>Additional properties of the result object if defined.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension JSON once and caches it; stays null when the payload had
                // no unknown members. Later changes to the JObject are not reflected after the
                // first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match; Results match when both are null, the same list, or equal
            // element by element in order.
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
            // Each non-null part folds in as hash * 59 + part; with a base hash of 2 and a Results
            // hash of 5, the result is 2 * 59 + 5 = 123. Null parts are skipped rather than added
            // as zero.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Folds in each element's hash, in order.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list object itself, which prints its type name rather than its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Forwards the base class results; this class adds no checks of its own.
            foreach(var item in base.Validate())
            {
                yield return item;
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws, even when the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
