namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// HealthSummaryConfig
    /// </summary>
    [DataContract(Name = "HealthSummaryConfig")]
    public class HealthSummaryConfig : IExtensionData, IEquatable<HealthSummaryConfig>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that JSON null and an absent member both have a representation. The set flag
        /// below tells apart an explicit null from a value never assigned.
        /// </summary>
        private System.Nullable<bool> _SkipKnownHostCheck;
        private bool _flagSkipKnownHostCheck;

        private System.Nullable<bool> _Force;
        private bool _flagForce;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthSummaryConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public HealthSummaryConfig()
        {
        }

        /// <summary>
        /// Whether or not to skip the host check.  Default: false 
        /// </summary>
        /// <value>Whether or not to skip the host check.  Default: false </value>
        [DataMember(Name = "skipKnownHostCheck", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> SkipKnownHostCheck
        {
            get
            {
                return _SkipKnownHostCheck;
            }
            // Any assignment, null included, raises the flag, so the member is then written out.
            set
            {
                _SkipKnownHostCheck = value;
                _flagSkipKnownHostCheck = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "skipKnownHostCheck" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeSkipKnownHostCheck()
        {
            return _flagSkipKnownHostCheck;
        }

        /// <summary>
        /// Whether or not to force the health retrieval. Default: false 
        /// </summary>
        /// <value>Whether or not to force the health retrieval. Default: false </value>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Force
        {
            get
            {
                return _Force;
            }
            // As with SkipKnownHostCheck, this marks "force" for output even when the value is
            // null.
            set
            {
                _Force = value;
                _flagForce = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "force" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeForce()
        {
            return _flagForce;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that were not extracted to schema properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first access and then reused. It is null when the JSON carried no unknown
            // members.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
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
            return this.Equals(input as HealthSummaryConfig);
        }

        /// <summary>
        /// Returns true if HealthSummaryConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummaryConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummaryConfig input)
        {
            if (input == null)
                return false;

            // Nullable<bool> equality treats null == null as true. The set flags are not compared,
            // so unset and explicit null count as equal.
            return
                (
                    this.SkipKnownHostCheck == input.SkipKnownHostCheck ||
                    (this.SkipKnownHostCheck != null &&
                    this.SkipKnownHostCheck.Equals(input.SkipKnownHostCheck))
                ) &&
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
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
            // Nullable<bool>.GetHashCode returns 0 for null, so these two need no null guard. For
            // example, both null gives 41 * 59 = 2419, then 2419 * 59 = 142721 before any
            // extension data.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SkipKnownHostCheck.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as empty text. True and false print as "True" and "False".
            var sb = new StringBuilder();
            sb.Append("SkipKnownHostCheck: " + SkipKnownHostCheck + ", ");
            sb.Append("Force: " + Force);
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

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Helper method to set the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
           // One-shot setter: the first call stores the value, and any later call throws
           // NotSupportedException.
           if (this._extensionDataSet)
           {
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           this._extensionDataSet = true;
           this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Holds request JSON as raw text and stands in for a HealthSummaryConfig. Its typed properties
    /// cannot be used.
    /// </summary>
    public class HealthSummaryConfigJsonWrapper : HealthSummaryConfig, IJsonWrapper, IEquatable<HealthSummaryConfig>
    {
        private readonly string _jsonString;

        public HealthSummaryConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Discarded Properties

        /// <summary>
        /// Whether or not to skip the host check.  Default: false 
        /// </summary>
        /// <value>Whether or not to skip the host check.  Default: false </value>
        public new System.Nullable<bool> SkipKnownHostCheck {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// Whether or not to force the health retrieval. Default: false 
        /// </summary>
        /// <value>Whether or not to force the health retrieval. Default: false </value>
        public new System.Nullable<bool> Force {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion Discarded Properties

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthSummaryConfig);
        }
        /// <summary>
        /// Returns true if HealthSummaryConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of HealthSummaryConfig to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(HealthSummaryConfig input) {
            if (input == null) {
                return false;
            }
            // Ordinal, match against the other side's ToJson output. A plain config
            // serializes indented, so whitespace differences make the texts unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
