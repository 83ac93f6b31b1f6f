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
    /// Response model for the current auto-rotate policy; both mapped properties have private
    /// setters, so they are filled only by deserialization, and ToJson never writes them.
    /// </summary>
    [DataContract(Name = "AutoRotateCredentialPolicy")]
    public class AutoRotateCredentialPolicy : IExtensionData, IEquatable<AutoRotateCredentialPolicy>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON member that matches no property into this object on read and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data; it is built on first read of
        /// AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        [JsonConstructor]
        public AutoRotateCredentialPolicy()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 180 days are allowed.
        /// </summary>
        /// <value>Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 180 days are allowed.</value>
        [DataMember(Name = "frequencyInDays", EmitDefaultValue = true)]
        public virtual int? FrequencyInDays { get; private set;}

        /// <summary>
        /// Returns false as FrequencyInDays should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFrequencyInDays()
        {
            // Always false, so serializing this model never emits frequencyInDays even when it
            // holds a value.
            return false;
        }

        /// <summary>
        /// Date and time at which the next schedule will run of auto-rotation of user and service account credentials will run.
        /// </summary>
        /// <value>Date and time at which the next schedule will run of auto-rotation of user and service account credentials will run.</value>
        [DataMember(Name = "nextSchedule", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NextSchedule { get; private set;}

        /// <summary>
        /// Returns false as NextSchedule should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextSchedule()
        {
            // Always false, so nextSchedule is never emitted either; with both skipped, ToJson
            // output holds only extension data.
            return false;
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
                    // Stays null when no unknown members were read, so the getter retries the
                    // conversion on each call in that case.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Begin serialization for AutoRotateCredentialPolicy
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
            return this.Equals(input as AutoRotateCredentialPolicy);
        }
        /// <summary>
        /// Check equality for AutoRotateCredentialPolicy
        /// </summary>
        public bool Equals(AutoRotateCredentialPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // With no extra members both are null and compare equal.
            return 
                (
                    this.FrequencyInDays == input.FrequencyInDays ||
                    (this.FrequencyInDays != null &&
                    this.FrequencyInDays.Equals(input.FrequencyInDays))
                ) && 
                (
                    this.NextSchedule == input.NextSchedule ||
                    (this.NextSchedule != null &&
                    this.NextSchedule.Equals(input.NextSchedule))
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
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing, should
            // checked arithmetic be enabled for the build.
            unchecked
            {
                // A null int? hashes to 0, so no null check is needed here, unlike for the string
                // below.
                hashCode = (hashCode * 59) + this.FrequencyInDays.GetHashCode();
                if (this.NextSchedule != null)
                {
                    hashCode = (hashCode * 59) + this.NextSchedule.GetHashCode();
                }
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
            sb.Append("NextSchedule: " + NextSchedule);

            return sb.ToString();
        }

        #endregion

        #region Validatable


        /// <summary>
        /// Validate method for AutoRotateCredentialPolicy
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
            // The value can be set once; a second call throws, even when the first call passed
            // null.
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
    /// JSON wrapper for AutoRotateCredentialPolicy
    /// </summary>
    public class AutoRotateCredentialPolicyJsonWrapper : AutoRotateCredentialPolicy, IJsonWrapper, IEquatable<AutoRotateCredentialPolicy>
    {
        /// <summary>
        /// The JSON is kept as given; it is not parsed or checked, so an invalid string is held
        /// without error.
        /// </summary>
        private readonly string _jsonString;

        public AutoRotateCredentialPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrided properties

        /// <summary>
        /// Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 180 days are allowed.
        /// </summary>
        /// <value>Frequency interval in days in which the user and service account credentials are auto rotated. Minimum 1 day and maximum 180 days are allowed.</value>
        public new int? FrequencyInDays 
        {
            get
            {
                // Hiding with new does not affect calls through a base-class reference, which
                // still reach the base property and return its unset value rather than throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Date and time at which the next schedule will run of auto-rotation of user and service account credentials will run.
        /// </summary>
        /// <value>Date and time at which the next schedule will run of auto-rotation of user and service account credentials will run.</value>
        public new string NextSchedule 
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
        /// Begin serialization for AutoRotateCredentialPolicy
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so a caller sending this object sends exactly
            // that JSON.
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
        /// Check equality for AutoRotateCredentialPolicy
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRotateCredentialPolicy);
        }
        /// <summary>
        /// Check equality for JsonString wrapper
        /// </summary>
        public new bool Equals(AutoRotateCredentialPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and member order count, so the same data laid out differently is
            // unequal.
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
        /// Validate method for AutoRotateCredentialPolicy
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
