using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Allow East-West application connectivity
    /// </summary>
    /// Example JSON: { "application_connectivity_strategy" : "ALLOW_INTRA", "logging_enabled" : true }
    [DataContract(Name = "ApplicationConnectivityStrategy")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1402:FileMayOnlyContainASingleType", Justification = "Part of the model's data type definition")]
    public class ApplicationConnectivityStrategy : IExtensionData, IEquatable<ApplicationConnectivityStrategy>, IValidatableObject
    {
        /// <summary>
        /// Controls the way to control application northsouth or eastwesat connectivity
        /// </summary>
        /// Defines ApplicationConnectivityStrategy
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum ALLOWINTRA for value: ALLOW_INTRA
            /// </summary>
            [EnumMember(Value = "ALLOW_INTRA")]
            ALLOWINTRA = 1,
            /// <summary>
            /// Enum ALLOWEGRESS for value: ALLOW_EGRESS
            /// </summary>
            [EnumMember(Value = "ALLOW_EGRESS")]
            ALLOWEGRESS = 2,
            /// <summary>
            /// Enum ALLOWINGRESS for value: ALLOW_INGRESS
            /// </summary>
            [EnumMember(Value = "ALLOW_INGRESS")]
            ALLOWINGRESS = 3,
            /// <summary>
            /// Enum DROPINGRESS for value: DROP_INGRESS
            /// </summary>
            [EnumMember(Value = "DROP_INGRESS")]
            DROPINGRESS = 4,
            /// <summary>
            /// Enum DROPEGRESS for value: DROP_EGRESS
            /// </summary>
            [EnumMember(Value = "DROP_EGRESS")]
            DROPEGRESS = 5
        }
        /// <summary>
        /// The first enum member is 1, so an unset field holds 0, a value outside the declared
        /// members.
        /// </summary>
        private ApplicationConnectivityStrategyEnum __ApplicationConnectivityStrategy;
        /// <summary>
        /// Guards serialization so an unset strategy is left out, even though the DataMember marks
        /// it required.
        /// </summary>
        private bool _flag_ApplicationConnectivityStrategy;

        /// <summary>
        /// IsRequired only tells DataContract serializers to demand the key; the Newtonsoft.Json
        /// output is governed by the ShouldSerialize method below.
        /// </summary>
        [DataMember(Name="application_connectivity_strategy", IsRequired=true, EmitDefaultValue=true)]
        public virtual ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy { 
            get { return __ApplicationConnectivityStrategy;}
            set
            {
              __ApplicationConnectivityStrategy = value;
              _flag_ApplicationConnectivityStrategy = true;
            }
        }


        /// <summary>
        /// Newtonsoft.Json finds this method by name; false means the key is omitted from the
        /// written JSON.
        /// </summary>
        public bool ShouldSerialize_ApplicationConnectivityStrategy()
        {
            return _flag_ApplicationConnectivityStrategy;
        }




        /// <summary>
        /// Flag to turn on/off the logging for the dfw rule that this object creates
        /// </summary>
        private Nullable<bool> _LoggingEnabled;
        /// <summary>
        /// Set even when null is assigned, so an explicit null is written as "logging_enabled":
        /// null while an untouched value is omitted.
        /// </summary>
        private bool _flagLoggingEnabled;


        /// <summary>
        /// Flag to turn on/off the logging for the dfw rule that this object creates
        /// </summary>
        [DataMember(Name="logging_enabled", EmitDefaultValue=true)]
        public virtual Nullable<bool> LoggingEnabled
        {
            get { return _LoggingEnabled;}
            set 
            {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }

        public bool ShouldSerializeLoggingEnabled()
        {
            return _flagLoggingEnabled;
        }








        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationConnectivityStrategy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplicationConnectivityStrategy() 
        {
        }


        /// <summary>
        /// Filled only when reading JSON; the private setter keeps callers from assigning it.
        /// </summary>
        [DataMember(Name="default_application_rule_id", EmitDefaultValue=true)]
        public virtual Nullable<long> DefaultApplicationRuleId { get; private set; }


        /// <summary>
        /// Always false, so this value is read from responses but never sent back in requests.
        /// </summary>
        public bool ShouldSerializeDefaultApplicationRuleId()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties{ 
            get { 
                if (_jsonExtensionExpandoObject == null) {
                    // Caches the ExpandoObject on first read; it stays null while the JSON carried
                    // no unknown keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Json Extension Data
        /// <summary>
        /// Json unknown properties that go into additionalProperties, only used during serialization/deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json unknown properties converted to ExpandObject, only used as caching to avoid reconvert for each retrieval 
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplicationConnectivityStrategy);
        }

        /// <summary>
        /// Returns true if ApplicationConnectivityStrategy instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplicationConnectivityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationConnectivityStrategy input)
        {
            if (input == null)
                return false;
            // Nullable compares by value, so two nulls are equal and a null on only one side makes
            // them unequal.
            return 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled != null &&
                        this.LoggingEnabled.Equals(input.LoggingEnabled)
                    )
                ) && 
                (
                    this.DefaultApplicationRuleId == input.DefaultApplicationRuleId ||
                    (this.DefaultApplicationRuleId != null &&
                        this.DefaultApplicationRuleId.Equals(input.DefaultApplicationRuleId)
                    )
                ) && 
                (
                    this._ApplicationConnectivityStrategy == input._ApplicationConnectivityStrategy ||
                    (this._ApplicationConnectivityStrategy.Equals(input._ApplicationConnectivityStrategy))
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
            int hashCode = 41;
            // A null Nullable hashes to 0, so these lines need no null check.
            hashCode = hashCode * 59 + this.LoggingEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.DefaultApplicationRuleId.GetHashCode();
            hashCode = hashCode * 59 + this._ApplicationConnectivityStrategy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LoggingEnabled: " + LoggingEnabled + ", ");
            sb.Append("DefaultApplicationRuleId: " + DefaultApplicationRuleId + ", ");
            // An unset strategy prints as 0, since it has no matching member name.
            sb.Append("_ApplicationConnectivityStrategy: " + _ApplicationConnectivityStrategy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // No rule is checked, not even that the required strategy was set.
        yield break;
        }

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // The first call stores the value and any later call throws, so the data cannot be
          // replaced after it is read.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrap JSON string to object
    /// </summary>
    public class ApplicationConnectivityStrategyJsonWrapper : ApplicationConnectivityStrategy, IJsonWrapper, IEquatable<ApplicationConnectivityStrategy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Controls the way to control application northsouth or eastwesat connectivity
        /// </summary>
        /// Defines ApplicationConnectivityStrategy
        public new ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy
        {
            // Hidden with "new" like the properties below, so it does not throw when reached
            // through a base-class reference, as from the base Equals and ToString.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationConnectivityStrategyJsonWrapper" /> class.
        /// </summary>
        /// <params name="jsonString">jsonString</params>
        public ApplicationConnectivityStrategyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag to turn on/off the logging for the dfw rule that this object creates
        /// </summary>
        public new Nullable<bool> LoggingEnabled
        {
            // Hidden with "new", so code holding a base-class reference still reaches the base
            // property, which holds no data for a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }



        public new Nullable<long> DefaultApplicationRuleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string presentation of the ApplicationConnectivityStrategy
        /// </summary>
        /// <returns>JSON string presentation of the ApplicationConnectivityStrategy</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the ApplicationConnectivityStrategy
        /// </summary>
        /// <returns>JSON string presentation of the ApplicationConnectivityStrategy</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplicationConnectivityStrategy);
        }

        /// <summary>
        /// Returns true if ApplicationConnectivityStrategy instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplicationConnectivityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ApplicationConnectivityStrategy input)
        {
            if (input == null)
                return false;
            // a normal instance serializes indented, so it can differ in whitespace from
            // the raw text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
