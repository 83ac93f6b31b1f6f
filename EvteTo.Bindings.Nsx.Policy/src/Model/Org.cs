namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using InvalidOperationException = System.InvalidOperationException;
    using NotSupportedException = System.NotSupportedException;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Organization.
    /// </summary>
    [DataContract(Name = "Org")]
    public class Org
        : PolicyConfigResource
        , IExtensionData
        , System.IEquatable<Org>
        , Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Private Members

        /// <summary>
        /// The setter raises the flag, which makes ShortId serialize even when null is assigned. An
        /// unassigned ShortId is omitted from the JSON.
        /// </summary>
        private string _ShortId;
        private bool _flagShortId;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public Org() : base()
        {
        }

        #endregion
        #region Instance Properties

        /// <summary>
        /// The short-form identifier component of this organization's path.
        /// </summary>
        [DataMember(Name = "short_id", EmitDefaultValue = true)]
        public virtual string ShortId
        {
            get
            {
                return _ShortId;
            }
            set
            {
                _ShortId = value;
                _flagShortId = true;
            }
        }

        /// <summary>
        /// Checks whether the ShortId should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShortId()
        {
            return _flagShortId;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cache stays null when there are no extension members, so the conversion
                    // is retried on each access.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method for serializing into JSON format.
        /// </summary>
        /// <returns>
        /// JSON string representing this object.
        /// </returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        public override bool Equals(object input)
        {
            return this.Equals(input as Org);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        /// <returns>
        /// Boolean indicating the result of comparison.
        /// true - if this object has the same values as the other.
        /// false - otherwise.
        /// </returns>
        public bool Equals(Org input)
        {
            if (input == null)
            {
                return false;
            }
            // ShortId is compared ordinally and case-sensitively.
            return base.Equals(input) &&
                (this.ShortId == input.ShortId ||
                    (this.ShortId != null &&
                    this.ShortId.Equals(input.ShortId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.ShortId != null)
                {
                    hashCode = (hashCode * 59) + this.ShortId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>
        /// String representation of the object.
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ShortId: " + this.ShortId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate validates a Org object.
        /// Validate checks whether the different attributes are valid or not.
        /// </summary>
        /// <returns>
        /// Validation results.
        /// </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            // ShortId (string) maxLength.
            if (this._flagShortId && this.ShortId != null && this.ShortId.Length > 8)
            {
                // The check rejects only lengths above 8, so exactly 8 characters passes despite
                // the wording of the message. For example, "abcdefgh" passes and "abcdefghi"
                // fails. A null or unassigned ShortId is not checked.
                yield return new ValidationResult(
                    "Invalid value for ShortId, length must be less than 8.",
                    new[] { "ShortId" });
            }

            yield break;
        }

        /// <summary>
        /// Gets any extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets any extension data.
        /// </summary>
        public void SetExtensionData(
            object extensionData)
        {
            // This may be set only once per instance. Any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// JSON wrapper for Org.
    /// </summary>
    public class OrgJsonWrapper
        : Org
        , IJsonWrapper, IEquatable<Org>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor or JsonWrapper
        /// </summary>
        /// <param name="jsonString">
        /// Json string.
        /// </param>
        public OrgJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// ShortId
        /// </summary>
        public new string ShortId 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        public override bool Equals(object input)
        {
            return this.Equals(input as Org);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        /// <returns>
        /// Boolean indicating the result of comparison.
        /// true - if this object has the same values as the other.
        /// false - otherwise.
        /// </returns>
        public bool Equals(Org input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>
        /// Validate object
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, including the base class checks. The 8-character limit is not applied
            // to the raw JSON.
            yield break;
        }
    }
}
