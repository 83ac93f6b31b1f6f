namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Site Affinity Info.
    /// </summary>
    [DataContract(Name="VsanSiteAffinity")]
    public class VsanSiteAffinity : IExtensionData, IEquatable<VsanSiteAffinity>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag that records whether its setter has run. This keeps "never set"
        /// apart from "set to null".
        /// </summary>
        private string _ServerSite;
        /// <summary>
        /// Stays false until the setter runs, even when the value assigned is null.
        /// </summary>
        private bool _flagServerSite;
        private string _ClientSite;
        private bool _flagClientSite;
        /// <summary>
        /// Newtonsoft stores JSON properties that no declared member claims here, so they are not
        /// lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds a lazily built view of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can be applied only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanSiteAffinity" /> class.
        /// </summary>
        [JsonConstructor]
        public VsanSiteAffinity()
        {
        }
        
        /// <summary>
        /// Gets or Sets ServerSite
        /// </summary>
        [DataMember(Name="serverSite", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ServerSite
        {
            get
            {
                return _ServerSite;
            }
            set
            {
                _ServerSite = value;
                // Setting the property, even to null, marks it for serialization and for
                // validation.
                _flagServerSite = true;
            }
        }
        
        /// <summary>
        /// Determines whether property 'ServerSite' should be serialized.
        /// </summary>
        /// <returns>true if the property has been set; otherwise, false.</returns>
        public bool ShouldSerializeServerSite()
        {
            // Newtonsoft calls this by naming convention, so an untouched property is left out of
            // the JSON. This applies even though the property is marked IsRequired.
            return _flagServerSite;
        }
        
        /// <summary>
        /// Gets or Sets ClientSite
        /// </summary>
        [DataMember(Name="clientSite", EmitDefaultValue=true)]
        public virtual string ClientSite
        {
            get
            {
                return _ClientSite;
            }
            set
            {
                _ClientSite = value;
                // Assigning null still sets the flag, so the property is written as an explicit
                // null.
                _flagClientSite = true;
            }
        }
        
        /// <summary>
        /// Determines whether property 'ClientSite' should be serialized.
        /// </summary>
        /// <returns>true if the property has been set; otherwise, false.</returns>
        public bool ShouldSerializeClientSite()
        {
            return _flagClientSite;
        }
        
        /// <summary>
        /// Gets the additional properties which are not mapped to any property defined in schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data once and caches the result. If no unmapped
                // properties were read, this stays null and the conversion is tried again on the
                // next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output includes only flagged properties, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanSiteAffinity);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSiteAffinity input)
        {
            if (input == null)
            {
                return false;
            }
            // Null equals null. Otherwise string equality is ordinal and case-sensitive.
            if ((ServerSite == input.ServerSite || (ServerSite != null && ServerSite.Equals(input.ServerSite))))
            {
                if ((ClientSite == input.ClientSite || (ClientSite != null && ClientSite.Equals(input.ClientSite))))
                {
                    return (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
                }
            }
            return false;
        }
        
        /// <summary>
        /// GetHashCode()
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, multiplier 59, with overflow wrapping because of unchecked. With both
                // sites null and no extras, the hash is 41. Null fields are skipped rather than
                // mixed in.
                int hashCode = 41;
                if (ServerSite != null)
                {
                    hashCode = ((hashCode * 59) + ServerSite.GetHashCode());
                }
                if (ClientSite != null)
                {
                    hashCode = ((hashCode * 59) + ClientSite.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = ((hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData));
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// ToString()
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ServerSite: ").Append(ServerSite).Append(", ");
            sb.Append("ClientSite: ").Append(ClientSite);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an explicitly set value is checked. A null value passes; only an empty string
            // is reported.
            if (this._flagServerSite)
            {
                if ((this.ServerSite != null) 
                    && (this.ServerSite.Length < 1))
                {
                    yield return new ValidationResult("Invalid value for ServerSite, length must be greater than 1.", new[] {"ServerSite"});
                }
            }
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// One-shot: a second call throws, and the first value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
