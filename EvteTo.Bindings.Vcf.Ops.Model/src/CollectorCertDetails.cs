namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using orig = EvteTo.Bindings.Vcf.Ops.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    /// <summary>
    /// Certificate-renewal details for a collector. It uses the same rule as Collector: only
    /// properties whose setters were called are written to JSON. None of these fields is marked
    /// IsRequired.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CollectorCertDetails")]
    public class CollectorCertDetails : IExtensionData, IEquatable<CollectorCertDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CollectorCertDetails" />
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CollectorCertDetails() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets CACertRenewalStatus
        /// </summary>
        [DataMember(Name="CACertRenewalStatus", EmitDefaultValue=true)]
        public virtual string CACertRenewalStatus
        {
            get
            {
                return _CACertRenewalStatus;
            }
            set
            {
                _CACertRenewalStatus = value;
                _flagCACertRenewalStatus = true;
            }
        }
        
        private string _CACertRenewalStatus;
        private bool _flagCACertRenewalStatus;
        
        /// <summary>
        /// Returns whether CACertRenewalStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCACertRenewalStatus()
        {
            if(_flagCACertRenewalStatus) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            if(_flagId) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            if(_flagName) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets UuId
        /// </summary>
        [DataMember(Name="uuId", EmitDefaultValue=true)]
        public virtual string UuId
        {
            // UuId is a string here, not a Guid as it is in Collector, so whatever text the server
            // sends is kept without being parsed.
            get
            {
                return _UuId;
            }
            set
            {
                _UuId = value;
                _flagUuId = true;
            }
        }
        
        private string _UuId;
        private bool _flagUuId;
        
        /// <summary>
        /// Returns whether UuId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUuId()
        {
            if(_flagUuId) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Unknown JSON members are captured here when reading and written back out when writing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and then cached. It is null when no unknown fields were
            // received.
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as CollectorCertDetails);
        }
        /// <summary>
        /// Returns true if CollectorCertDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorCertDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorCertDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields are compared ordinally and are case-sensitive. Set flags are ignored,
            // so a property that was never set equals one set to null.
            return 
                (
                    this.CACertRenewalStatus == input.CACertRenewalStatus ||
                    (this.CACertRenewalStatus != null &&
                    this.CACertRenewalStatus.Equals(input.CACertRenewalStatus))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.UuId == input.UuId ||
                    (this.UuId != null &&
                    this.UuId.Equals(input.UuId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 per field, letting overflow wrap. Null fields are
            // skipped entirely, so null and unset both leave the running value unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CACertRenewalStatus != null)
                {
                    hashCode = (hashCode * 59) + this.CACertRenewalStatus.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.UuId != null)
                {
                    hashCode = (hashCode * 59) + this.UuId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append($"CACertRenewalStatus: {this.CACertRenewalStatus}, ");
            sb.Append($"Id: {this.Id}, ");
            sb.Append($"Name: {this.Name}, ");
            // Extension data is not included in this text.
            sb.Append($"UuId: {this.UuId}");
            return sb.ToString();
        }
        /// <summary>
        /// Validate model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Sets __extensionData.
        /// </summary>
        /// <param name="extensionData"/>
        /// <exception cref="NotSupportedException">Thrown when the value has already been set.</exception>
        public void SetExtensionData (object extensionData)
        {
            // A second call throws, even when the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Gets __extensionData.
        /// </summary>
        /// <returns>__extensionData</returns>
        public object GetExtensionData ()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    
}
