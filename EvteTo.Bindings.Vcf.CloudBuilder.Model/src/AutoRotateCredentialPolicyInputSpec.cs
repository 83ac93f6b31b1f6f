namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Request body that enables or disables the auto-rotate policy and optionally sets its
    /// interval; each property is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "AutoRotateCredentialPolicyInputSpec")]
    public class AutoRotateCredentialPolicyInputSpec : IExtensionData, IEquatable<AutoRotateCredentialPolicyInputSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members are kept here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        [JsonConstructor]
        public AutoRotateCredentialPolicyInputSpec()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 90 days are allowed.
        /// </summary>
        /// <value>Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 90 days are allowed.</value>
        [DataMember(Name = "frequencyInDays", EmitDefaultValue = true)]
        public virtual int? FrequencyInDays 
        {
            get { return _FrequencyInDays; }
            set 
            { 
                _FrequencyInDays = value;
                // The flag is set even when null is assigned, so an explicit null is emitted as
                // "frequencyInDays": null, whereas a property never assigned is left out.
                _flagFrequencyInDays = true;
            }
        }
        private int? _FrequencyInDays;
        private bool _flagFrequencyInDays;
        
        /// <summary>
        /// Returns true if FrequencyInDays has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFrequencyInDays()
        {
            // Lets Newtonsoft leave out frequencyInDays when it was never assigned, as distinct
            // from being set to null.
            return _flagFrequencyInDays;
        }

        /// <summary>
        /// Enable or disable the credentials auto rotate policy for user and service account.
        /// </summary>
        /// <value>Enable or disable the credentials auto rotate policy for user and service account.</value>
        [DataMember(Name = "enableAutoRotatePolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableAutoRotatePolicy 
        {
            get { return _EnableAutoRotatePolicy; }
            set 
            { 
                _EnableAutoRotatePolicy = value;
                // Marks the value as chosen, so an explicit false is sent while a never-assigned
                // false is omitted.
                _flagEnableAutoRotatePolicy = true;
            }
        }
        private bool _EnableAutoRotatePolicy;
        private bool _flagEnableAutoRotatePolicy;
    
        /// <summary>
        /// Returns true if EnableAutoRotatePolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAutoRotatePolicy()
        {
            // Omitted until assigned, although the member is marked IsRequired; a new instance
            // serialized without setting it carries no enableAutoRotatePolicy.
            return _flagEnableAutoRotatePolicy;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read, in which case the conversion is
                    // retried on each call.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Begin serialization for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRotateCredentialPolicyInputSpec);
        }
        /// <summary>
        /// Check equality for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public bool Equals(AutoRotateCredentialPolicyInputSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The flags do not take part, so an instance with FrequencyInDays never assigned
            // equals one where it was set to null, though they serialize differently.
            return 
                (
                    this.FrequencyInDays == input.FrequencyInDays ||
                    (this.FrequencyInDays != null &&
                    this.FrequencyInDays.Equals(input.FrequencyInDays))
                ) && 
                (
                    this.EnableAutoRotatePolicy == input.EnableAutoRotatePolicy ||
                    (this.EnableAutoRotatePolicy.Equals(input.EnableAutoRotatePolicy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Override <see cref="object.GetHashCode"/>
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Unchecked so the running hash wraps on overflow instead of throwing.
            unchecked
            {
                // Null yields 0 from int?.GetHashCode, so an unset interval still adds a factor.
                hashCode = (hashCode * 59) + this.FrequencyInDays.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableAutoRotatePolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FrequencyInDays: " + FrequencyInDays + ", ");
            sb.Append("EnableAutoRotatePolicy: " + EnableAutoRotatePolicy);

            return sb.ToString();
        }

        #endregion

        #region Validatable


        /// <summary>
        /// Validate method for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method is a stub for properties defined as extensions in IDL. This method is not supposed to be used by the clients of these bindings.
        /// </summary>
        /// <returns>Should never be used by client.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is a stub for properties defined as extensions in IDL. This method is not supposed to be used by the clients of these bindings.
        /// </summary>
        /// <param name="extensionData">Should never be modified by client.</param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only; a second call throws regardless of the first value.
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
    /// JSON wrapper for AutoRotateCredentialPolicyInputSpec
    /// </summary>
    public class AutoRotateCredentialPolicyInputSpecJsonWrapper : AutoRotateCredentialPolicyInputSpec, IJsonWrapper, IEquatable<AutoRotateCredentialPolicyInputSpec>
    {
        /// <summary>
        /// Held verbatim and never parsed, so the flags and the properties of the base type stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        public AutoRotateCredentialPolicyInputSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrided properties

        /// <summary>
        /// Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 90 days are allowed.
        /// </summary>
        /// <value>Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 90 days are allowed.</value>
        public new int? FrequencyInDays 
        {
            get
            {
                // Reached only through this type; through a base reference the hidden base
                // property is used and no exception occurs.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable or disable the credentials auto rotate policy for user and service account.
        /// </summary>
        /// <value>Enable or disable the credentials auto rotate policy for user and service account.</value>
        public new bool EnableAutoRotatePolicy 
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

        #endregion Overrided properties

        #region Methods

        /// <summary>
        /// Begin serialization for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the request body is exactly the string given
            // to the constructor.
            return _jsonString;
        }
        /// <summary>
        /// Get the wrapped JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check equality for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRotateCredentialPolicyInputSpec);
        }
        /// <summary>
        /// Check equality for JsonString wrapper
        /// </summary>
        public new bool Equals(AutoRotateCredentialPolicyInputSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Differing whitespace or member order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Override <see cref="object.GetHashCode"/>
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Validatable

        /// <summary>
        /// Validate method for AutoRotateCredentialPolicyInputSpec
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
