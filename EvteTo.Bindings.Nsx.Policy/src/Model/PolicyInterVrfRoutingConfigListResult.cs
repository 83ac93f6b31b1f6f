/*
 * Holds one page of PolicyInterVrfRoutingConfig entries on top of the fields inherited from
 * ListResult, and round-trips it through Newtonsoft.Json. As in the other models, setting Results
 * raises a flag that ShouldSerializeResults returns, and unmapped JSON members are kept in a
 * JObject that AdditionalProperties exposes. Equality, hashing and validation all run the
 * ListResult logic first and then add this class's list and extension data, so changes to the base
 * class affect all three.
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
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyInterVrfRoutingConfigListResult")]
    public class PolicyInterVrfRoutingConfigListResult : ListResult, IExtensionData, IEquatable<PolicyInterVrfRoutingConfigListResult>, IValidatableObject
    {
        [JsonConstructor]
        public PolicyInterVrfRoutingConfigListResult()
        {
        }

        /// <summary>
        /// IsRequired applies only to DataContract serializers; Validate adds no check for a
        /// missing results member.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyInterVrfRoutingConfig> Results
        {
            get { return _Results;}

            set
            {
                _Results = value;
                // Assigning null still sets the flag, so Json.NET then writes "results": null
                // instead of leaving the member out.
                _flagResults = true;
            }
        }
        private List<PolicyInterVrfRoutingConfig> _Results;
        private bool _flagResults;
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Members not matched by this class or by ListResult are collected here and written back
        /// when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyInterVrfRoutingConfigListResult);
        }

        public  bool Equals(PolicyInterVrfRoutingConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, or both are non-null with pairwise
            // equal elements in the same order. Two empty lists are equal, but a null list never
            // equals an empty one.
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

        public override int GetHashCode()
        {
            // Starting from the base hash keeps the hash in step with base.Equals. Items are
            // folded in order, and a null item counts as 0: for items hashing to a and b, the hash
            // is (h * 59 + a) * 59 + b, so reordering the list changes it.
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if(AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To display the key-values pairs of the model. 
        /// </summary>
        /// <returns>The string representation of the model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements, and a null list leaves just
            // "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the <see cref="IValidationResult"/> format
        /// which fails the validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's rules are applied; the entries in Results are not validated
            // individually.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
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
            // The value can be set once; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
