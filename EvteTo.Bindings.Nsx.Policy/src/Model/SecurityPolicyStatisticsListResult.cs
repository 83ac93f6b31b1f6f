using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMwarebinding = EvteTo.Binding;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list result whose Results is tracked by a set flag, so only an explicitly assigned list is
    /// written out, even when that list is null.
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatisticsListResult")]
    public class SecurityPolicyStatisticsListResult : ListResult, IExtensionData, IEquatable<SecurityPolicyStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned or filled by the deserializer; every reader here checks for
        /// null first.
        /// </summary>
        private List<SecurityPolicyStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Turns true on any assignment, null included, and is never reset to false.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so they
        /// survive a read and are written back on the next serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on first read and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public SecurityPolicyStatisticsListResult()
        {
        }

        /// <summary>
        /// Generated from field 'results'
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Newtonsoft.Json calls ShouldSerializeResults, so this flag alone decides whether
                // "results" is emitted.
                _flagResults = true;
            }
        }

        /// <summary>
        /// This method is used to serialize data during json serialization.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// This method is used to deserialize any additional properties being 
        /// returned by the API
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were captured, and is then rebuilt on
                    // each read because the cache is still null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model using the JSON.NET library.
        /// This will return a string suitable for passing in as the Body to a Json
        /// method call.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        public bool Equals(SecurityPolicyStatisticsListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The inherited list fields have to match before Results or the extra members are
            // compared.
            if (base.Equals(input))
            {
                return 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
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

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List has no ToString override, so this prints the type name and not the items.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own; only the base rules apply.
            foreach (var x in base.Validate()) yield return x;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so extension data can be stored only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
