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
    /// The &lt;code&gt;EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction&lt;/code&gt; model.  This model has an implicit 'additionalProperties' field for use with custom data requirements.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Hosts.Policies.Apply.Effective.FailureAction")]
    public class EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction : IExtensionData, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction"/> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction()
        {
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Action { get; set; }

        /// <summary>
        /// Value of retry count. Applicable only if action is RETRY.
        /// </summary>
        /// <value>Value of retry count. Applicable only if action is RETRY.</value>
        [DataMember(Name="retry_count", EmitDefaultValue = true)]
        public virtual long? RetryCount { get; set; }

        /// <summary>
        /// Value of the retry delay in seconds. Applicable only if action is RETRY.
        /// </summary>
        /// <value>Value of the retry delay in seconds. Applicable only if action is RETRY.</value>
        [DataMember(Name="retry_delay", EmitDefaultValue = true)]
        public virtual long? RetryDelay { get; set; }

        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON properties here and writes them back on
        /// serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data. It is null until the first read of
        /// AdditionalProperties.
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
                // The conversion happens only once. The cached object is returned afterward, even
                // if the underlying extension data changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown fields were read, and in that case the
                    // conversion is tried again on the next read.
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
            // This is indented output. Wrapper Equals compares against this text, so any change in
            // formatting changes the result of equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Gets or Sets ExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This makes sure SetExtensionData can succeed only once.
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
            // Any second call throws NotSupportedException, including after a first call that
            // passed null.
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
            // A null or an object of another type turns into null here and compares as not equal.
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureActionJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nullable longs use lifted ==, which treats two nulls as equal.
            return 
                (
                 this.Action == input.Action ||
                 (this.Action != null && this.Action.Equals(input.Action))
                ) && 
                (
                 this.RetryCount == input.RetryCount ||
                 (this.RetryCount != null && this.RetryCount.Equals(input.RetryCount))
                ) && 
                (
                 this.RetryDelay == input.RetryDelay ||
                 (this.RetryDelay != null && this.RetryDelay.Equals(input.RetryDelay))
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
            // This uses seed 41 and multiplier 59.
            int hashCode = 41;
            if (this.Action != null)
            {
                hashCode = hashCode * 59 + this.Action.GetHashCode();
            }
            // A nullable with no value hashes to 0, so RetryCount and RetryDelay need no null
            // check, unlike Action.
            hashCode = hashCode * 59 + this.RetryCount.GetHashCode();
            hashCode = hashCode * 59 + this.RetryDelay.GetHashCode();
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
            sb.Append("Action: ").Append(this.Action).Append(", ");
            // A null retry value writes an empty string after the label.
            sb.Append("RetryCount: ").Append(this.RetryCount).Append(", ");
            sb.Append("RetryDelay: ").Append(this.RetryDelay);
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always returns an empty sequence. Action is not checked, and neither is the
            // pairing of the retry values with it.
            yield break;
        }
    }

    /// <summary>
    /// The &lt;code&gt;EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction&lt;/code&gt; model wrapper for a Json string.  This model has an implicit 'additionalProperties' field for use with custom data requirements.
    /// </summary>
    public class EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureActionJsonWrapper : EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction, IJsonWrapper, IEquatable<EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction>
    {
        /// <summary>
        /// This is the raw JSON text and is never parsed. It may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureActionJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureActionJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        public override string Action
        {
            get
            {
                // Every typed member of the wrapper throws on get and set, so only ToJson,
                // GetJson, Equals, GetHashCode and ToString can be used.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Value of retry count. Applicable only if action is RETRY.
        /// </summary>
        /// <value>Value of retry count. Applicable only if action is RETRY.</value>
        public override long? RetryCount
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
        /// Value of the retry delay in seconds. Applicable only if action is RETRY.
        /// </summary>
        /// <value>Value of the retry delay in seconds. Applicable only if action is RETRY.</value>
        public override long? RetryDelay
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
            // The given text is returned with no change.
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
            // This overrides the base version so that the comparison goes through the JSON text
            // and never reaches the throwing members.
            return this.Equals(input as EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDefaultsHostsPoliciesApplyEffectiveFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model serializes with indentation, so whitespace must match as well.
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
            // This yields nothing. The wrapped text is never checked.
            yield break;
        }
    }
}
