/*
 * Models one page of a list response whose Results are InterfaceNeighborProperties items, layered
 * on ListResult. Results is backed by a field and a flag: the setter marks the flag, and
 * ShouldSerializeResults lets Json.NET write "results" only after that. Unmatched JSON members go
 * to _jsonExtensionData. Equals and GetHashCode combine the base state, the Results items in order
 * and the extension data, with each item compared through InterfaceNeighborProperties' own
 * equality. A separate object slot can be filled once through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "InterfaceNeighborPropertyListResult")]
    public class InterfaceNeighborPropertyListResult : ListResult, IExtensionData, IEquatable<InterfaceNeighborPropertyListResult>, IValidatableObject
    {

        private List<InterfaceNeighborProperties> _Results;
        /// <summary>
        /// False until the Results setter runs; assigning null still sets it, so "results": null is
        /// then written.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<InterfaceNeighborProperties> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// returns true only if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET asks this before writing Results, so a fresh instance with no assignment
            // omits the member entirely.
            return _flagResults;
        }

        /// <summary>
        /// Collects JSON members that have no matching property and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public InterfaceNeighborPropertyListResult() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were captured, in which case the conversion
                    // is tried again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Results appears in this output only if it has been assigned, as
            // ShouldSerializeResults decides.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceNeighborPropertyListResult);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborPropertyListResult input)
        {
            if (input == null)
                return false;
            // Results must be the same reference, or both non-null with equal items in the same
            // order through SequenceEqual, which uses InterfaceNeighborProperties' typed Equals; a
            // null list equals only another null list.
            return base.Equals(input) &&
                  base.Equals(input) &&
                  (
                      this.Results == input.Results ||
                      this.Results != null &&
                      input.Results != null &&
                      this.Results.SequenceEqual(input.Results)
                  ) && (
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example with base hash h and items a and b: (h*59 + hash(a))*59 + hash(b). A
                // null item contributes 0, and extension data is mixed in last.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties fills its cache as a side effect; the hash uses the
                // raw JObject.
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
            // Passes through only the base results; items in Results are not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the List<T> ToString, which is its type name, not the items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// A second call throws NotSupportedException; the stored value is not used by Equals or
        /// GetHashCode.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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
