using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic infra object
    /// </summary>
        [DataContract(Name = "ChildPolicyContextProfile")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyContextProfile :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyContextProfile>, IValidatableObject
    {
        /// <summary>
        /// The flag records that the setter ran at least once, even when it was given null.
        /// </summary>
        private PolicyContextProfile _PolicyContextProfile;
        private bool _flagPolicyContextProfile;

        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets JsonExtensionExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyContextProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyContextProfile()
        {
        }
        
        /// <summary>
        /// Policy Context Profile
        /// </summary>
        /// <value>Policy Context Profile</value>
        [DataMember(Name="PolicyContextProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyContextProfile PolicyContextProfile 
        { 
            get
            {
                return _PolicyContextProfile;
            }
            set
            {
                _PolicyContextProfile = value;
                // Setting the flag here makes ShouldSerialize return true, so an explicit null is
                // written out while a value never set is left out.
                _flagPolicyContextProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention and omits the property when it returns
        /// false.
        /// </summary>
        public bool ShouldSerializePolicyContextProfile()
        {
            return _flagPolicyContextProfile;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the view once from the captured unknown JSON fields and caches it.
                // Extension data captured after the first read is not reflected.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Is null when the deserializer captured no unknown fields.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output also feeds the wrapper's text comparison in Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyContextProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyContextProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyContextProfile input)
        {
            if (input == null)
                return false;
            // Two separately deserialized instances with extra fields are equal only when both
            // have none, in which case both sides are null.
            return base.Equals(input) && 
                (
                    this.PolicyContextProfile == input.PolicyContextProfile ||
                    (this.PolicyContextProfile != null &&
                    this.PolicyContextProfile.Equals(input.PolicyContextProfile))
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
            // Folds each non-null member into the base hash with a factor of 59. With base 7 and a
            // profile hash of 3 the result is 7*59+3=416. The int arithmetic may overflow and
            // wrap, which is harmless for a hash.
            int hashCode = base.GetHashCode();
                if (this.PolicyContextProfile != null)
                    hashCode = hashCode * 59 + this.PolicyContextProfile.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PolicyContextProfile: ").Append(PolicyContextProfile?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Adds no checks beyond the base class; PolicyContextProfile is not validated here despite
        /// IsRequired.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts only the first call; a second call throws, so the value cannot be replaced once
        /// set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
