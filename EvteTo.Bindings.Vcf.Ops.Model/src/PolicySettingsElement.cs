using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
	// Addition of `ToJson` method, `JsonExtensionData` property and `_jsonExtensionData` field to the generated code to support additional property feature 
    [DataContract(Name = "policy-settings-element")]
    public class PolicySettingsElement : IExtensionData, IEquatable<PolicySettingsElement>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching property so they are written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public PolicySettingsElement() { }

        /// <summary>
        /// Gets or Sets Inherited
        /// </summary>
        [DataMember(Name = "inherited", EmitDefaultValue = true)]
        public virtual bool? Inherited
        {
            get { return _Inherited; }
            // Marks the value as set, even when it is null, so ShouldSerializeInherited includes
            // it.
            set { _Inherited = value; _flagInherited = true; }
        }

        // Flag for Inherited value being set for serialization
        private bool _flagInherited;
        private bool? _Inherited;
        /// <summary>
        /// Newtonsoft only emits "inherited" once the setter has run; an untouched instance omits
        /// it.
        /// </summary>
        public bool ShouldSerializeInherited()
        {
            return _flagInherited;
        }

        /// <summary>
        /// Gets or Sets PolicyId
        /// </summary>
        [DataMember(Name = "policyId", EmitDefaultValue = true)]
        public virtual Guid? PolicyId
        {
            get { return _PolicyId; }
            set { _PolicyId = value; _flagPolicyId = true; }
        }

        // Flag for PolicyId value being set for serialization
        private bool _flagPolicyId;
        private Guid? _PolicyId;
        public bool ShouldSerializePolicyId()
        {
            return _flagPolicyId;
        }

        /// <summary>  
        /// To support additional properties in json objects. This object will hold the unbound/not pre-claimed properties from the json object. 
        /// You can add values like this PolicySettingsElementObj.additionalProperties[NameOfTheProperty] = propertyValue. 
        /// </summary> 
        /// <value> 
        /// To support additional properties in json objects. This object will hold the unbound/not pre-claimed properties from the json object.
        /// You can add values like this PolicySettingsElementObj.additionalProperties[NameOfTheProperty] = propertyValue. 
        /// </value> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Made once from the unknown fields and cached; edits to the expando are not
                    // written back.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
		
		/// <summary>
		/// Serializes this object to a JSON string
		/// </summary>
		/// <returns> String representation of this object. </returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        /// <summary>
        /// Checks equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicySettingsElement);
        }

        /// <summary>
        /// Checks the equality of the properties defined in the class with the other object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Flag indicating whether objects are identical or not</returns>
        public bool Equals(PolicySettingsElement input)
        {
            if (input == null)
                return false;

            // Nullable values use lifted equality, so two nulls match and a null never matches a
            // value.
            return 
                (
                    this.Inherited == input.Inherited ||
                    (this.Inherited != null &&
                    this.Inherited.Equals(input.Inherited))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                    // Nullable GetHashCode returns 0 when empty, so no null check is needed here,
                    // unlike the reference-type fields of PolicySettings.
                    hashCode = hashCode * 59 + this.Inherited.GetHashCode();
                    hashCode = hashCode * 59 + this.PolicyId.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
                }
		
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // An empty Nullable prints as an empty string, giving "Inherited: , PolicyId: ".
            sb.Append("Inherited: ").Append(Inherited.ToString()).Append(", ");
            sb.Append("PolicyId: ").Append(PolicyId.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
