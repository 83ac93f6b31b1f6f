/*
 * Models one page of virtual network interface results on top of the shared list-result base,
 * using the same assignment-flag scheme so that Results is serialized only once it has been set.
 * JSON members that match no declared property are kept in an extension object that takes part in
 * equality and hashing, and equality compares the result lists element by element in order.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Network Interface Result structure for the HTTP request.
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceListResult")]
    public class VirtualNetworkInterfaceListResult : ListResult, IExtensionData, IEquatable<VirtualNetworkInterfaceListResult>, IValidatableObject
    {
        /// <summary>
        /// SequenceEqual compares items with the default comparer, which calls
        /// IEquatable&lt;VirtualNetworkInterface&gt;.Equals; when an item in this list is a
        /// VirtualNetworkInterfaceJsonWrapper, its re-implemented Equals runs and the comparison is
        /// by JSON text.
        /// </summary>
        private List<VirtualNetworkInterface> _Results;

        /// <summary>
        /// Set by the Results setter, null included, and read by ShouldSerializeResults.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on the first read that finds extension data and cached after that; the
                // getter returns null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Starts with Results unflagged, so a fresh instance leaves results out of its JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceListResult() { }
        /// <summary>
        /// machine aggregated results
        /// </summary>
        /// <value>machine aggregated results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VirtualNetworkInterface> Results
        {
            get { return _Results; }
            set { _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }        

        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkInterfaceListResult);
	}

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceListResult input)
        {
            if (input == null)
                return false;

            // A null Results and an empty one differ, items must match in the same order, and the
            // extension data must be structurally equal, two nulls included.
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
            // Folds in each result as hash * 59 + itemHash, with null items counting as 0: with a
            // base hash of 1 and two items hashing to 2 and 3, the result is (1 * 59 + 2) * 59 + 3
            // = 3602.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list prints as its type name, not its contents.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) {
                yield return x;
            }

            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows a single call; any second call throws NotSupportedException.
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

    }

}
