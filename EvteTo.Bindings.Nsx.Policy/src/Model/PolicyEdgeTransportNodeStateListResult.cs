using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of edge transport node states
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeStateListResult")]
    public class PolicyEdgeTransportNodeStateListResult : ListResult, IExtensionData, IEquatable<PolicyEdgeTransportNodeStateListResult>, IValidatableObject
    {
        
            /// <summary>
            /// Collects JSON members that have no matching property, so they are kept after
            /// deserialization.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStateListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyEdgeTransportNodeStateListResult() { }
        private List<PolicyEdgeTransportNodeState> _Results;
        private bool _flagResults;

        /// <summary>
        /// Edge transport node state list results
        /// </summary>
        /// <value>Edge transport node state list results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyEdgeTransportNodeState> Results
        {
            get { return _Results; }
            // Assignment marks Results for serialization even when the value is null.
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Returns true if Results should be serialized during "SerializeObject<T>()".
        /// </summary>
        /// <returns>true if _Results has set values.</returns>
        public bool ShouldSerializeResults()
        {
            // Results is marked required, yet it is left out unless it was assigned, so a list
            // built in code without setting it will serialize with no results field.
            return _flagResults;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                                if (_jsonExtensionExpandoObject == null)
                                {
                                    // Cached after the first successful conversion; stays null
                                    // while there is no extension data.
                                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                                }

                                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return Equals(input as PolicyEdgeTransportNodeStateListResult);
        }


        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeStateListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match first; Results are compared item by item and in order, using
            // each state's Equals.
            return 
                base.Equals(input) &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash and folds in the rest with multiplier 59: each Results
                // item hash r is folded in as h*59+r, in order, wrapped.
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not the item contents.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; the items in Results are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
            private object __extensionData;
            private bool _extensionDataSet;

            public object GetExtensionData()
            {
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                // Write-once: the deserializer sets this, and any later call throws.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }

    }
}
