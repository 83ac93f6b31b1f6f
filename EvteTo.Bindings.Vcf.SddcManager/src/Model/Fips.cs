using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{ 
    /// <summary>
    /// Fips
    /// </summary>
    [DataContract(Name = "Fips")]
    public class Fips : IExtensionData, IEquatable<Fips>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Fips" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Fips() 
        {
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property Enabled was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            // Always false, so Enabled is never written by ToJson or by request serialization, and
            // the field is only read from responses.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [ JsonExtensionData ]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Property to hold _extensionData
        /// In order to ensure that this property is never set from outside and is only used by the deserializer, we use a mechanism to detect if deserializer is trying to set the value, if yes, we don't allow it to set the value. 
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that were sent on the wire during serialization. Gets any extension data that should be sent alogn with this model
        /// </summary>    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; null when the response carried no
                    // unrecognized fields.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Fips);
        }

        /// <summary>
        /// Returns true if Fips instances are equal
        /// </summary>
        /// <param name="input">Instance of Fips to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fips input)
        {
            if (input == null)
            {
                return false;
            }
            // For a bool, the == test already decides the result, and the Equals branch only
            // repeats it.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59. Enabled = true gives 41*59+1 = 2420, false gives 2419,
            // because bool hashes to 1 or 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A bool appends as "True" or "False".
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty; there are no constraints to check on this model.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// This property should be used only by the deserializer for storing any addidional information that has come in the response
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// This property should never be explicitly set by the consumer, should be used only by the deserializer to set any additional information that was sent in the response by the Rest API
        /// </summary>
        /// <param name="extensionData">Extension data received while deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and every later call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A json wrapper to support passing raw json string
    /// </summary>
    public class FipsJsonWrapper : Fips, IJsonWrapper, IEquatable<Fips>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the json wrapper that wraps json string
        /// </summary>
        /// <param name="jsonString">Raw json data</param>
        public FipsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

    #pragma warning disable CS1591
        
        /// <summary>
        /// This hides the base Enabled only for callers using the wrapper type; through a Fips
        /// reference the base value false is returned.
        /// </summary>
        public new bool Enabled 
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


    #pragma warning restore CS1591

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The caller's text is returned unchanged, even though the base ToJson would never
            // emit Enabled.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrns true if json wrapper objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Fips);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Fips to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fips input)
        {
            if (input == null) 
            {
                return false;
            }
            // Against a plain Fips the other side's ToJson is indented serializer output without
            // Enabled, so raw text containing "enabled" never matches it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
