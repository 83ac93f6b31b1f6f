using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of routing tables. Paging and shared fields come from ListResult, and this class
    /// adds only Results and the extension data.
    /// </summary>
    [DataContract(Name = "RoutingTableListResult")]
    public class RoutingTableListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RoutingTableListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTableListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutingTableListResult() { }
        /// <summary>
        /// Collection of Routing table.
        /// </summary>
        /// <value>Collection of Routing table.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RoutingTable> Results {
            get { return _Results;}
            set {
                _Results = value;
                // As in RoutingTable, the flag marks that a value was assigned, which also covers
                // an explicit null.
                _flagResults = true;
            }
        }
        private List<RoutingTable> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is left out of the JSON until it is assigned, while the base fields still
            // follow ListResult's own rules.
            return _flagResults;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional arbitrary properties returned by the API but not defined in the specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is converted once and cached. It stays null when the payload had no
                // unknown members.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = (this._jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
 
        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as RoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTableListResult input)
        {
            if (input == null) {
                return false;
            }
            // The base fields must match first. The cast selects ListResult's comparison so that
            // this overload does not call itself.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base class, so it changes whenever any of the base
                // fields change.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Results appears here, and it prints the list type name rather than the entries.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This adds no checks of its own beyond those of ListResult.
            foreach (var res in base.Validate())
            {
                yield return res;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This can be called only once per instance, and a repeated call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
