using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;code&gt;EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec&lt;/code&gt; model.  This model has an implicit 'additionalProperties' field for use with custom data requirements.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Hosts.Policies.Apply.Effective.EffectivePolicySpec")]
    public class EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec : IExtensionData, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec"/> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec()
        {
        }

        /// <summary>
        /// Gets or Sets EnableQuickBoot Enable Quick Boot secifies if hosts in a context need to boot using quick boot when applicable. (required)
        /// </summary>
        /// <value>Enable Quick Boot secifies if hosts in a context need to boot using quick boot when applicable.</value>
        [DataMember(Name="enable_quick_boot", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableQuickBoot { get; set; }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
        [DataMember(Name="software_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        [DataMember(Name="failure_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction FailureAction { get; set; }

        /// <summary>
        /// Get or Sets PreRemediationPowerAction
        /// </summary>
        [DataMember(Name="pre_remediation_power_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property that matches no data member into this
        /// object on deserialization, and writes it back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache of the converted extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the value of AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, on first read. Later changes to _jsonExtensionData are
                // not seen because the cached object is returned as is.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were deserialized, _jsonExtensionData is null and
                    // this stays null, so the next read tries again and still returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json Serialization of this class
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Output is indented. Two equal models give the same text only if their members
            // serialize in the same order.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Gets or Sets ExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This guards SetExtensionData so that it accepts exactly one call for the life of the
        /// object.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the stored ExtensionData.
        /// </summary>
        /// 
        /// <returns>
        /// The stored ExtensionData.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the ExtensionData.
        /// </summary>
        /// <param name="extensionData"> The ExtensionData. </param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when the first call passed null.
            // The first value is never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Members that hold references count as equal when both are null or when Equals says
            // so.
            return 
                (
                 this.EnableQuickBoot == input.EnableQuickBoot ||
                 this.EnableQuickBoot.Equals(input.EnableQuickBoot)
                ) && 
                (
                 this.SoftwarePolicySpec == input.SoftwarePolicySpec ||
                 (this.SoftwarePolicySpec != null && this.SoftwarePolicySpec.Equals(input.SoftwarePolicySpec))
                ) && 
                (
                 this.FailureAction == input.FailureAction ||
                 (this.FailureAction != null && this.FailureAction.Equals(input.FailureAction))
                ) && 
                (
                 this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                 (this.PreRemediationPowerAction != null && this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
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
            // This is a running hash with seed 41 and multiplier 59. For example, false followed
            // by one non-null member with hash h gives (41*59 + 0)*59 + h, which is 142721 + h.
            // Integer overflow wraps because the code is unchecked by default.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.EnableQuickBoot.GetHashCode();
            // A null member is skipped instead of adding zero. That still leaves equal objects
            // with equal hashes, because Equals treats two nulls as matching.
            if (this.SoftwarePolicySpec != null)
            {
                hashCode = hashCode * 59 + this.SoftwarePolicySpec.GetHashCode();
            }
            if (this.FailureAction != null)
            {
                hashCode = hashCode * 59 + this.FailureAction.GetHashCode();
            }
            if (this.PreRemediationPowerAction != null)
            {
                hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
            }
            // Reading AdditionalProperties here can build and cache the ExpandoObject.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EnableQuickBoot: ").Append(this.EnableQuickBoot).Append(", ");
            // StringBuilder.Append(object) writes nothing for null, so a null member appears as an
            // empty value after its label.
            sb.Append("SoftwarePolicySpec: ").Append(this.SoftwarePolicySpec).Append(", ");
            sb.Append("FailureAction: ").Append(this.FailureAction).Append(", ");
            // AdditionalProperties does not appear in this text.
            sb.Append("PreRemediationPowerAction: ").Append(this.PreRemediationPowerAction);
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so this always gives an empty sequence, including when a
            // required member is unset.
            yield break;
        }
    }

    /// <summary>
    /// The &lt;code&gt;EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec&lt;/code&gt; model wrapper for a Json string.  This model has an implicit 'additionalProperties' field for use with custom data requirements.
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper : EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec, IJsonWrapper, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec>
    {
        /// <summary>
        /// This holds the raw JSON text as it was given. It may be null, and the wrapper never
        /// parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper(string jsonString) 
        {
            // The base constructor runs first and sets nothing, so the overridden members below
            // are never touched during construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EnableQuickBoot Enable Quick Boot secifies if hosts in a context need to boot using quick boot when applicable. (required)
        /// </summary>
        /// <value>Enable Quick Boot secifies if hosts in a context need to boot using quick boot when applicable.</value>
        public override bool EnableQuickBoot
        {
            get
            {
                // Every typed member of the wrapper throws on both get and set. Any code that
                // reads the properties, such as normal serialization, fails with this wrapper; base
                // Equals and GetHashCode are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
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

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        public override EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction FailureAction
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

        /// <summary>
        /// Get or Sets PreRemediationPowerAction
        /// </summary>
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

        /// <summary>
        /// Json Serialization of this class
        /// </summary>
        /// <returns>String </returns>
        public override string ToJson()
        {
            // The stored text is returned without any change, including its whitespace and casing.
            return _jsonString;
        }

        /// <summary>
        /// Transform the Json Wrapper to a string.
        /// </summary>
        /// <returns>string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This overrides the base version so that a wrapper compares by its JSON text and not
            // by the typed members, which would throw.
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model on the other side is serialized with indentation, so it matches only
            // when the formatting matches exactly. A null _jsonString equals only a null ToJson
            // result.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing. The wrapped text is never validated.
            yield break;
        }
    }
}
