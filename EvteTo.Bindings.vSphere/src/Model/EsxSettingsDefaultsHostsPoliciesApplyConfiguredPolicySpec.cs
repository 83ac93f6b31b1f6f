using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ConfiguredPolicySpec consists of base options for the host policy.
    /// </summary>
    /// <value>The ConfiguredPolicySpec consists of base options for the host policy.</value>
    [DataContract(Name = "Esx.Settings.Defaults.Hosts.Policies.Apply.ConfiguredPolicySpec")]
    public class EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec : IValidatableObject, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>, IExtensionData
    {
        #region Unknown properties
        /// <summary>
        /// Gets the additional properties received during deserialization that are not bound to any
        /// defined property in this class.
        /// Since there might be a type decalared for any such additional property in some
        /// namespace for this binding, manual parsing can be performed on this object to
        /// get the strongly typed object out of it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the unbound JSON properties; it is built only on
        /// first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Lazy properties

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no unknown properties
                // were received, the result stays null and the conversion is retried on every
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator keeps an object with no extension data from
                    // throwing; AdditionalProperties then returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec" /> class.
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// This will allow users to do the reboot in quick boot mode. 
        /// </summary>
        /// <value>This will allow users to do the reboot in quick boot mode. </value>
        [DataMember(Name = "enable_quick_boot", EmitDefaultValue = true)]
        public virtual bool? EnableQuickBoot { get; set; }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
        [DataMember(Name = "software_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        [DataMember(Name = "failure_action", EmitDefaultValue = true)]
        public virtual EsxSettingsDefaultsHostsPoliciesApplyFailureAction FailureAction { get; set; }

        /// <summary>
        /// This will allow users to select the power action to be taken before remediation. 
        /// </summary>
        /// <value>This will allow users to select the power action to be taken before remediation. </value>
        [DataMember(Name = "pre_remediation_power_action", EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }

        #endregion

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnableQuickBoot: ").Append(this.EnableQuickBoot).Append(", ");
            sb.Append("SoftwarePolicySpec: ").Append(this.SoftwarePolicySpec).Append(", ");
            sb.Append("FailureAction: ").Append(this.FailureAction).Append(", ");
            sb.Append("PreRemediationPowerAction: ").Append(this.PreRemediationPowerAction);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper)
                return input.Equals((object)this);

            // For each field, two nulls are equal and a null never equals a value. The nested
            // specs use their own Equals, so their equality rules carry into this one.
            // PreRemediationPowerAction is compared as an ordinal, case-sensitive string.
            return
                (
                    this.EnableQuickBoot == input.EnableQuickBoot ||
                    (this.EnableQuickBoot != null &&
                    this.EnableQuickBoot.Equals(input.EnableQuickBoot))
                ) &&
                (
                    this.SoftwarePolicySpec == input.SoftwarePolicySpec ||
                    (this.SoftwarePolicySpec != null &&
                    this.SoftwarePolicySpec.Equals(input.SoftwarePolicySpec))
                ) &&
                (
                    this.FailureAction == input.FailureAction ||
                    (this.FailureAction != null &&
                    this.FailureAction.Equals(input.FailureAction))
                ) &&
                (
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    (this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.EnableQuickBoot.GetHashCode();
                if (this.SoftwarePolicySpec != null)
                    hashCode = hashCode * 59 + this.SoftwarePolicySpec.GetHashCode();
                if (this.FailureAction != null)
                    hashCode = hashCode * 59 + this.FailureAction.GetHashCode();
                if (this.PreRemediationPowerAction != null)
                    hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Validates an instance of EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints to check, so validation always yields no results.
            // Nested specs are not validated here either.
            yield break;
        }

        #endregion

        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The extension data may be assigned once only. A second call throws, even when the first
        /// call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// This holds a raw JSON string in place of typed fields. Every typed property throws, so
    /// the base Equals cannot be used on it. Callers that need the fields must parse
    /// the JSON instead.
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper : EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, IJsonWrapper, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool? EnableQuickBoot
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxSettingsDefaultsHostsPoliciesApplyFailureAction FailureAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string PreRemediationPowerAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);
        }

        public override bool Equals(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;

            // The comparison is against the other object's ToJson output. A plain instance
            // serializes indented, so equal content in different formatting compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
             yield break;
        }
   
    }

}
