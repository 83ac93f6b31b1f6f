/*
 * Holds one page of VirtualNetworkAppliance items on top of the fields inherited from ListResult.
 * The Results setter raises a flag so that Json.NET writes "results" only once it has been
 * assigned. JSON fields with no matching member are kept as a raw JObject and exposed lazily as an
 * ExpandoObject. Equality and hashing combine the base result, the items in order and that raw
 * extra JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="VirtualNetworkApplianceListResult")]
    public class VirtualNetworkApplianceListResult : ListResult, IExtensionData, IEquatable<VirtualNetworkApplianceListResult>, IValidatableObject {
        /// <summary>
        /// Stays null until it is assigned or deserialized.
        /// </summary>
        private List<VirtualNetworkAppliance> _Results;

        /// <summary>
        /// During deserialization Json.NET stores every JSON property that matches no member here,
        /// and writes these back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds a converted copy of the extra JSON, made on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Limits SetExtensionData to a single successful call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by json deserializer. 
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VirtualNetworkApplianceListResult() {}

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VirtualNetworkAppliance> Results { get => _Results; set {_Results=value; this._flagResults = true;} }
            
        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Json.NET finds this method by its ShouldSerialize naming convention. Returning false
            // omits "results" despite IsRequired, while assigning null still sets the flag, so the
            // field is then written as null.
            if (this._flagResults)
                return true;
            else return false;
        }
        private bool _flagResults;

        /// <summary>
        /// Gets the dictionary of additional undefined properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs only while the cache is null, so when there is no extra JSON
                // the result stays null and the check repeats on every read.
                if(this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            // The output is indented, which is the exact text a wrapper's ordinal Equals has to
            // match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as VirtualNetworkApplianceListResult);
        }

        public bool Equals(VirtualNetworkApplianceListResult input) {
            // Two null lists count as equal through ==. For the extra fields, reading
            // AdditionalProperties forces the conversion first, and then the raw JObjects are
            // compared with DeepEquals.
            if (input == null)
                return false;

            // Results are compared element by element, in order.
            return 
            base.Equals(input) &&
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

        public override int GetHashCode() {
            // Seeds with the base hash, then folds in each item as hash*59 + itemHash. A null item
            // adds 0, and reordering the items generally changes the result.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                // Uses JToken's comparer, so the hash matches the DeepEquals check in Equals.
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<T> does not override ToString, so this appends the list's type name and not its
            // items; a null list appends nothing after the label.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class's results are passed through; Results itself is not checked here
            // even though it is marked required.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
