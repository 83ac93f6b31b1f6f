using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of SegmentSecurityProfileBindingMap
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileBindingMapListResult")]
    public partial class SegmentSecurityProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<SegmentSecurityProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMapListResult(){}

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SegmentSecurityProfileBindingMap> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Results is required by the data contract, but it is still only emitted once set; a list
        /// that was never assigned is omitted, not sent as null.
        /// </summary>
        private List<SegmentSecurityProfileBindingMap> _Results;
        /// <summary>
        /// Set by the setter even when it assigns null, so "results": null is then written out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }
        /// <summary>
        /// A place holder for additional (currently not modelled) properties of a JSON object.
        /// </summary>
        /// <value>A place holder for additional (currently not modelled) properties of a JSON object.</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazy, cached view of the unmodelled JSON properties; it stays null if there were none.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as SegmentSecurityProfileBindingMapListResult);

        /// <summary>
        /// Returns true if SegmentSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same list or both are non-null with equal elements
            // in order, each compared with the element's own Equals.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
            // Lets the multiply-and-add hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode =  base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A List prints its type name rather than its elements; a null list prints as
            // "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base rules apply; the elements in Results are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // The first set wins; a second call throws.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Json wrapper to support JIT deserialization.
    /// </summary>
    public class SegmentSecurityProfileBindingMapListResultJsonWrapper : SegmentSecurityProfileBindingMapListResult, IJsonWrapper, IEquatable<SegmentSecurityProfileBindingMapListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Holds the raw JSON of the whole page, so no element is parsed until something parses it.
        /// </summary>
        public SegmentSecurityProfileBindingMapListResultJsonWrapper(string jsonString) => _jsonString = jsonString;
        // Hide properties that are gonna overwritten when manipulate
        #pragma warning disable 108, 114
        #region hide data properties
        public List<SegmentSecurityProfileBindingMap> Results{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion
        #pragma warning restore 108, 114
        /// <summary>
        /// Returns the stored string, so the page can be passed on without a parse and reserialize
        /// round trip.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => Equals(input as SegmentSecurityProfileBindingMapListResult);
        /// <summary>
        /// results that differ only in spacing compare unequal.
        /// </summary>
        public bool Equals(SegmentSecurityProfileBindingMapListResult input) => (input == null) ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// Yields no results, since reading Results on the wrapper throws.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
