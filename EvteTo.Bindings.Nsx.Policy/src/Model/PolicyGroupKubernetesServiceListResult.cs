// Warning! This file is auto generated. If you need to change anything then make changes in templates or swagger json and re-generate.

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged result; the paging members and their equality, hash and validation come from the
    /// ListResult base.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceListResult")]
    public class PolicyGroupKubernetesServiceListResult : ListResult, IExtensionData, IEquatable<PolicyGroupKubernetesServiceListResult>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<PolicyGroupKubernetesServiceList> _Results;
        /// <summary>
        /// Tracks whether Results was assigned, including to null, to decide if "results" is
        /// serialized.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Default constructor, use with caution - all properties are mandatory, not providing some in constructor 
        /// may cause serialization issues with NSX. Only use for de-serialization or when all parameters will be set separately
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceListResult()
        {
        }

        /// <summary>
        /// Array of responses from data sources. An array will be returned if the PolicyGroupKubernetesServiceListResult has to be normalized for k8s services. This combines all the responses from the server and returns in a set. Otherwise the response from individual source will be returned.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesServiceList> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Any assignment, null included, makes Results appear in the output.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results was used.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Only this class's unknown fields are cached here; the base type's are kept
                    // separately.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return Equals(input as PolicyGroupKubernetesServiceListResult);
        }

        public bool Equals(PolicyGroupKubernetesServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base members must match first; Results then compares element by element and in
            // order.
            return 
                base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash instead of a constant, so the paging
                // members contribute to it.
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Results is printed; base members are left out, and the list shows as its type
            // name.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are passed on; Results itself is never checked, even when null.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the object extension data - should only be used by deserializer.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data - should only be used by deserializer.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
