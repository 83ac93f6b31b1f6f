using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of PolicyGroup Policy Antrea Ip Pool List Results
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaIPPoolListResult")]
    public class PolicyGroupAntreaIPPoolListResult : ListResult, IExtensionData, IEquatable<PolicyGroupAntreaIPPoolListResult>, IValidatableObject
    {
        #region Fields, Enums, Constructors
        /// <summary>
        /// PolicyGroup Policy Antrea Ip Pool List Result
        /// </summary>
        private System.Collections.Generic.List<PolicyGroupAntreaIPPoolList> _Results;
        /// <summary>
        /// Set by the Results setter even when the value is null. ShouldSerializeResults uses it so
        /// the key is omitted until assigned.
        /// </summary>
        private bool _flagResults;

#pragma warning disable 169,219,414
        /// <summary>
        /// Receives JSON members that match no declared property, including any not declared on
        /// ListResult, and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning restore 169,219,414
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        // preferred Json constructor with no parameters
        [JsonConstructor]
        public PolicyGroupAntreaIPPoolListResult()
        { }
        #endregion  Fields, Enums, Constructors

        #region Properties


        /// <summary>
        /// PolicyGroup Policy Antrea Ip Pool List Result
        /// </summary>
        /// <value>PolicyGroup Policy Antrea Ip Pool List Result</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyGroupAntreaIPPoolList> Results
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
        /// Newtonsoft.Json calls this to decide whether to write "results". An unset property is
        /// left out despite IsRequired.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null if nothing unmatched was captured, so later reads attempt the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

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
            return this.Equals(input as PolicyGroupAntreaIPPoolListResult);
        }


        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Results then match when both are null or the same
            // list, or when they are element-wise equal in order.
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
            // Seeds from the base hash so the ListResult fields contribute.
            var hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on only the base class results; Results adds no checks of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }


        /// <summary>
        /// Null until SetExtensionData is first called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value is fixed after the first
            // assignment.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Methods
    }
}
