#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for a cloud account integration. Each property setter also raises a flag, so that only
    /// properties set explicitly, whether by code or by the deserializer, are written out when
    /// serializing.
    /// </summary>
    [DataContract(Name = "VCFIntegration")]
    public class VCFIntegration : CloudAccountIntegration, IExtensionData, IEquatable<VCFIntegration>, IValidatableObject 
    {
        /// <summary>
        /// Physical Datacenter Id
        /// </summary>
        [DataMember(Name = "physicalDatacenterId", EmitDefaultValue = true)]
        public virtual System.Nullable<Guid> PhysicalDatacenterId  {
            get
            {
                return _PhysicalDatacenterId;
            }

            set
            {
                _PhysicalDatacenterId = value;
                // The flag stays true once set, even when the value set is null, so an explicit
                // null is still serialized rather than omitted.
                _flagPhysicalDatacenterId = true;
            }
        }
        private System.Nullable<Guid> _PhysicalDatacenterId;
        private bool _flagPhysicalDatacenterId;

        /// <summary>
        /// Returns whether PhysicalDatacenterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhysicalDatacenterId()
        {
            // Newtonsoft.Json looks up ShouldSerialize plus the property name by convention;
            // renaming either side silently breaks the omission of unset fields.
            return _flagPhysicalDatacenterId;
        }

        /// <summary>
        /// Gets or Sets ServiceCredentials
        /// </summary>
        [DataMember(Name = "serviceCredentials", EmitDefaultValue = true)]
        public virtual CredentialParams ServiceCredentials  {
            get
            {
                return _ServiceCredentials;
            }

            set
            {
                _ServiceCredentials = value;
                _flagServiceCredentials = true;
            }
        }
        private CredentialParams _ServiceCredentials;
        private bool _flagServiceCredentials;

        /// <summary>
        /// Returns whether ServiceCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceCredentials()
        {
            return _flagServiceCredentials;
        }

        /// <summary>
        /// Gets or Sets ServiceCredentialsUsed
        /// </summary>
        [DataMember(Name = "serviceCredentialsUsed", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> ServiceCredentialsUsed  {
            get
            {
                return _ServiceCredentialsUsed;
            }

            set
            {
                _ServiceCredentialsUsed = value;
                _flagServiceCredentialsUsed = true;
            }
        }
        private System.Nullable<bool> _ServiceCredentialsUsed;
        private bool _flagServiceCredentialsUsed;

        /// <summary>
        /// Returns whether ServiceCredentialsUsed has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceCredentialsUsed()
        {
            return _flagServiceCredentialsUsed;
        }

        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property into this field on read
        /// and writes them back on write, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Example:<para />
        /// {<para />
        /// "key1": &lt;value&gt;,<para />
        /// "key2": &lt;value&gt; ..<para />
        /// }<para />
        /// Additional Properties of this model would be populated in this format: 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read, so extension data that changes after
                // that first read is not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present, this stays null and the conversion is
                    // tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor used by the deserializer; all flags start false, so a new
        /// instance serializes only the inherited members until properties are set.
        /// </summary>
        [JsonConstructor]
        public VCFIntegration()
        {
        }

        /// <summary>
        /// Add support for string representation for this object.
        /// </summary>
        /// <returns>string (string)</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object to another object.
        /// </summary>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFIntegration);
        }

        /// <summary>
        /// Checks equality of this object to another object of the same type.
        /// </summary>
        /// <returns>boolean</returns>
        public bool Equals(VCFIntegration input)
        {
            if (input == null)
            {
                    return false;
            }
            // Two instances are equal only if the base members, all three properties and the
            // additional properties all match.
            return 
                (
                   base.Equals(input) && 
                    (
                        this.PhysicalDatacenterId == input.PhysicalDatacenterId ||
                        (this.PhysicalDatacenterId != null &&
                        this.PhysicalDatacenterId.Equals(input.PhysicalDatacenterId))
                    ) && 
                   base.Equals(input) && 
                    (
                        this.ServiceCredentials == input.ServiceCredentials ||
                        (this.ServiceCredentials != null &&
                        this.ServiceCredentials.Equals(input.ServiceCredentials))
                    ) && 
                   base.Equals(input) && 
                    (
                        this.ServiceCredentialsUsed == input.ServiceCredentialsUsed ||
                        (this.ServiceCredentialsUsed != null &&
                        this.ServiceCredentialsUsed.Equals(input.ServiceCredentialsUsed))
                    ) && (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds, wrapping on overflow; the null checks mirror
            // Equals so that equal objects hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 when there is no value, so no null check is
                // needed here or for ServiceCredentialsUsed.
                hashCode = (hashCode * 59) + this.PhysicalDatacenterId.GetHashCode();
                if (this.ServiceCredentials != null)
                {
                    hashCode = (hashCode * 59) + this.ServiceCredentials.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ServiceCredentialsUsed.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// String representation of the properties
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Nullable formats as an empty string, so unset values print as
            // "PhysicalDatacenterId: , ".
            sb.Append("PhysicalDatacenterId: " + this.PhysicalDatacenterId.ToString() + ", ");
            sb.Append("ServiceCredentials: " + this.ServiceCredentials?.ToString() + ", ");
            sb.Append("ServiceCredentialsUsed: " + this.ServiceCredentialsUsed.ToString());
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base results are passed on, in order.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, even if the first
            // call passed null.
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
    /// Json string wrapper for parameter that does not modelled correctly in specification
    /// </summary>
    public class VCFIntegrationJsonWrapper : VCFIntegration, IJsonWrapper, IEquatable<VCFIntegration>
    {
        private readonly string _jsonString;

        public VCFIntegrationJsonWrapper(string jsonString)
            : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Physical Datacenter Id
        /// </summary>
        public new System.Nullable<Guid> PhysicalDatacenterId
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
        /// Gets or Sets ServiceCredentials
        /// </summary>
        public new CredentialParams ServiceCredentials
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
        /// Gets or Sets ServiceCredentialsUsed
        /// </summary>
        public new System.Nullable<bool> ServiceCredentialsUsed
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
        /// Add support for string representation for this object.
        /// </summary>
        /// <returns>string (string)</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of this object to another object.
        /// </summary>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFIntegration);
        }

        /// <summary>
        /// Checks equality of this object to another object of the same type.
        /// </summary>
        /// <returns>boolean</returns>
        public bool Equals(VCFIntegration input)
        {
            if (input == null)
            {
                    return false;
            }
            // Compares the raw text with the other object's JSON so a typed instance equals a
            // wrapper only if its indented serialization matches the text. Whitespace and key order
            // must match too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Skips the base checks, because the wrapped text is never parsed.
            yield break;
        }
    }
}
