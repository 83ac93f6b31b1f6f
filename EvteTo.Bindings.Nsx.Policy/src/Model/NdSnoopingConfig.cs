using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Nd Snooping configuration
    /// </summary>
    [DataContract(Name = "NdSnoopingConfig")]
    public class NdSnoopingConfig :  IExtensionData, IEquatable<NdSnoopingConfig>, IValidatableObject
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="NdSnoopingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NdSnoopingConfig() 
        {
        }

        /// <summary>
        /// The flag separates "never set" from "set to null" so that ShouldSerializeNdSnoopingLimit
        /// can leave the field out of the JSON.
        /// </summary>
        private int? _NdSnoopingLimit;
        private bool _flagNdSnoopingLimit;

        /// <summary>
        /// Maximum number of ND packets per second that can be processed by the host
        /// </summary>
        /// <value>Maximum number of ND packets per second that can be processed by the host</value>
        [DataMember(Name = "nd_snooping_limit", EmitDefaultValue = true)]
        public virtual int? NdSnoopingLimit
        {
            get { return _NdSnoopingLimit;}
            set 
            {
                // The range 2 to 15 is not enforced here; values outside it are kept and reported
                // only by Validate.
                _NdSnoopingLimit = value;
                _flagNdSnoopingLimit = true;
            }
        }

        /// <summary>
        ///  Gets a value indicating whether to property is set for serialization.
        /// </summary>
        public Boolean ShouldSerializeNdSnoopingLimit()
        {
            return _flagNdSnoopingLimit;
        }
        /// <summary>
        /// A nullable bool lets the JSON carry an explicit null apart from true or false, once the
        /// flag is set.
        /// </summary>
        private bool? _NdSnoopingEnabled;
        private bool _flagNdSnoopingEnabled;

        /// <summary>
        /// Enable Nd Snooping
        /// </summary>
        /// <value>Enable Nd Snooping</value>
        [DataMember(Name = "nd_snooping_enabled", EmitDefaultValue = true)]
        public virtual bool? NdSnoopingEnabled
        {
            get { return _NdSnoopingEnabled;}
            set 
            {
                _NdSnoopingEnabled = value;
                _flagNdSnoopingEnabled = true;
            }
        }

        /// <summary>
        ///  Gets a value indicating whether to property is set for serialization.
        /// </summary>
        public Boolean ShouldSerializeNdSnoopingEnabled()
        {
            return _flagNdSnoopingEnabled;
        }

        /// <summary>
        /// Gets additional properties of the unknown type
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the dynamic view of unknown JSON members so later reads return the same
        /// object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return this.Equals(input as NdSnoopingConfig);
        }

        /// <summary>
        /// Returns true if NdSnoopingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NdSnoopingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdSnoopingConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NdSnoopingLimit == input.NdSnoopingLimit ||
                    (this.NdSnoopingLimit != null &&
                    this.NdSnoopingLimit.Equals(input.NdSnoopingLimit))
                ) && 
                (
                    this.NdSnoopingEnabled == input.NdSnoopingEnabled ||
                    (this.NdSnoopingEnabled != null &&
                    this.NdSnoopingEnabled.Equals(input.NdSnoopingEnabled))
                ) && 
                 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // GetHashCode on an empty nullable returns 0, so an unset or null value still adds
                // to the hash without an exception.
                hashCode = (hashCode * 59) + this.NdSnoopingLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.NdSnoopingEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("NdSnoopingLimit: ").Append(NdSnoopingLimit).Append(", ");
            sb.Append("NdSnoopingEnabled: ").Append(NdSnoopingEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // NdSnoopingLimit (int?) maximum
                if(this._flagNdSnoopingLimit && this.NdSnoopingLimit > 15)
                {
                    yield return new ValidationResult("Invalid value for NdSnoopingLimit, must be a value less than or equal to 15.", new [] { "NdSnoopingLimit" });
                }

                // NdSnoopingLimit (int?) minimum
                if(this._flagNdSnoopingLimit && this.NdSnoopingLimit < 2)
                {
                    yield return new ValidationResult("Invalid value for NdSnoopingLimit, must be a value greater than or equal to 2.", new [] { "NdSnoopingLimit" });
                }
        }

        /// <summary>
        /// Gets the additional json data - null if this object previously was not 
        /// deserialized through the JsonConvert.DeserializeObject framework (the case when object was created through constructor)
        /// </summary>
        /// <returns>additional json data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the additional json data
        /// </summary>
        /// <param name="extensionData"> additional json data - it is being set only by the deserializer.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter; a second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
