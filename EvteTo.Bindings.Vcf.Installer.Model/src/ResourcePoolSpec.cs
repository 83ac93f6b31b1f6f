using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// ResourcePoolSpec
    /// </summary>
    [DataContract(Name = "ResourcePoolSpec")]
    public class ResourcePoolSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ResourcePoolSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Management for value: management
            /// </summary>
            [EnumMember(Value = "management")]
            Management = 1,
            
            /// <summary>
            /// Enum Compute for value: compute
            /// </summary>
            [EnumMember(Value = "compute")]
            Compute = 2,
            
            /// <summary>
            /// Enum Network for value: network
            /// </summary>
            [EnumMember(Value = "network")]
            Network = 3        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                // Setting any value, null included, marks the field as set. Once set there is no
                // way to unset it, so it will always be serialized from then on, as "type": null
                // if the value is null.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls ShouldSerialize{Property} by convention. Returning false omits the
            // member entirely, so fields never assigned stay out of the JSON rather than being
            // written as null. EmitDefaultValue = true only matters once this returns true.
            return _flagType;
        }
        /// <summary>
        /// Gets or Sets CpuSharesLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CpuSharesLevelEnum
        {
            /// <summary>
            /// Enum Customhighlownormal for value: custom,high,low,normal
            /// </summary>
            [EnumMember(Value = "custom,high,low,normal")]
            Customhighlownormal = 1        }

        private CpuSharesLevelEnum? _CpuSharesLevel;
        private bool _flagCpuSharesLevel;

        /// <summary>
        /// The default cpu shares level for this resource pool
        /// </summary>
        /// <value>The default cpu shares level for this resource pool</value>
        [DataMember(Name = "cpuSharesLevel", EmitDefaultValue = true)]
        public virtual CpuSharesLevelEnum? CpuSharesLevel
        {
            get
            {
                return this._CpuSharesLevel;
            }
            set
            {
                this._CpuSharesLevel = value;
                _flagCpuSharesLevel = true;
            }
        }

        /// <summary>
        /// Returns whether CpuSharesLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuSharesLevel has been set (boolean)</returns>
        public bool ShouldSerializeCpuSharesLevel()
        {
            return _flagCpuSharesLevel;
        }
        /// <summary>
        /// Gets or Sets MemorySharesLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemorySharesLevelEnum
        {
            /// <summary>
            /// Enum Customhighlownormal for value: custom,high,low,normal
            /// </summary>
            [EnumMember(Value = "custom,high,low,normal")]
            Customhighlownormal = 1        }

        private MemorySharesLevelEnum? _MemorySharesLevel;
        private bool _flagMemorySharesLevel;

        /// <summary>
        /// The default memory shares level for this resource pool
        /// </summary>
        /// <value>The default memory shares level for this resource pool</value>
        [DataMember(Name = "memorySharesLevel", EmitDefaultValue = true)]
        public virtual MemorySharesLevelEnum? MemorySharesLevel
        {
            get
            {
                return this._MemorySharesLevel;
            }
            set
            {
                this._MemorySharesLevel = value;
                _flagMemorySharesLevel = true;
            }
        }

        /// <summary>
        /// Returns whether MemorySharesLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemorySharesLevel has been set (boolean)</returns>
        public bool ShouldSerializeMemorySharesLevel()
        {
            return _flagMemorySharesLevel;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePoolSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcePoolSpec() { }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the resource pool
        /// </summary>
        /// <value>Name of the resource pool</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private uint? _CpuReservationPercentage;
        private bool _flagCpuReservationPercentage;

        /// <summary>
        /// Percentage of the parent resource pool reservation percentage you wish to include for this pool. Not valid for any pool requests. When using this value and the name (if creating) cpuReservationMhz and memoryReservationMb will be calculated.
        /// </summary>
        /// <value>Percentage of the parent resource pool reservation percentage you wish to include for this pool. Not valid for any pool requests. When using this value and the name (if creating) cpuReservationMhz and memoryReservationMb will be calculated.</value>
        [DataMember(Name = "cpuReservationPercentage", EmitDefaultValue = true)]
        public virtual uint? CpuReservationPercentage
        {
            get
            {
                return this._CpuReservationPercentage;
            }
            set
            {
                this._CpuReservationPercentage = value;
                _flagCpuReservationPercentage = true;
            }
        }

        /// <summary>
        /// Returns whether CpuReservationPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuReservationPercentage has been set (boolean)</returns>
        public bool ShouldSerializeCpuReservationPercentage()
        {
            return _flagCpuReservationPercentage;
        }
        private long? _CpuReservationMhz;
        private bool _flagCpuReservationMhz;

        /// <summary>
        /// Reservation in MHz. Not valid when cpuReservationPercentage or memoryReservationPercentage are provided. Specific memory availability can be calculated with the metrics.
        /// </summary>
        /// <value>Reservation in MHz. Not valid when cpuReservationPercentage or memoryReservationPercentage are provided. Specific memory availability can be calculated with the metrics.</value>
        [DataMember(Name = "cpuReservationMhz", EmitDefaultValue = true)]
        public virtual long? CpuReservationMhz
        {
            get
            {
                return this._CpuReservationMhz;
            }
            set
            {
                this._CpuReservationMhz = value;
                _flagCpuReservationMhz = true;
            }
        }

        /// <summary>
        /// Returns whether CpuReservationMhz has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuReservationMhz has been set (boolean)</returns>
        public bool ShouldSerializeCpuReservationMhz()
        {
            return _flagCpuReservationMhz;
        }
        private long? _CpuLimit;
        private bool _flagCpuLimit;

        /// <summary>
        /// Limit in MHz.
        /// </summary>
        /// <value>Limit in MHz.</value>
        [DataMember(Name = "cpuLimit", EmitDefaultValue = true)]
        public virtual long? CpuLimit
        {
            get
            {
                return this._CpuLimit;
            }
            set
            {
                this._CpuLimit = value;
                _flagCpuLimit = true;
            }
        }

        /// <summary>
        /// Returns whether CpuLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuLimit has been set (boolean)</returns>
        public bool ShouldSerializeCpuLimit()
        {
            return _flagCpuLimit;
        }
        private bool? _CpuReservationExpandable;
        private bool _flagCpuReservationExpandable;

        /// <summary>
        /// Flag to allow expandability for CPU resource pool.
        /// </summary>
        /// <value>Flag to allow expandability for CPU resource pool.</value>
        [DataMember(Name = "cpuReservationExpandable", EmitDefaultValue = true)]
        public virtual bool? CpuReservationExpandable
        {
            get
            {
                return this._CpuReservationExpandable;
            }
            set
            {
                this._CpuReservationExpandable = value;
                _flagCpuReservationExpandable = true;
            }
        }

        /// <summary>
        /// Returns whether CpuReservationExpandable has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuReservationExpandable has been set (boolean)</returns>
        public bool ShouldSerializeCpuReservationExpandable()
        {
            return _flagCpuReservationExpandable;
        }
        private int? _CpuSharesValue;
        private bool _flagCpuSharesValue;

        /// <summary>
        /// Custom cpu shares value for this resource pool if level is set to custom.
        /// </summary>
        /// <value>Custom cpu shares value for this resource pool if level is set to custom.</value>
        [DataMember(Name = "cpuSharesValue", EmitDefaultValue = true)]
        public virtual int? CpuSharesValue
        {
            get
            {
                return this._CpuSharesValue;
            }
            set
            {
                this._CpuSharesValue = value;
                _flagCpuSharesValue = true;
            }
        }

        /// <summary>
        /// Returns whether CpuSharesValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if CpuSharesValue has been set (boolean)</returns>
        public bool ShouldSerializeCpuSharesValue()
        {
            return _flagCpuSharesValue;
        }
        private uint? _MemoryReservationPercentage;
        private bool _flagMemoryReservationPercentage;

        /// <summary>
        /// Percentage of the parent resource pool reservation percentage you wish to include for this pool. Not valid for any pool requests. When using this value and the name (if creating) cpuReservationMhz and memoryReservationMb will be calculated.
        /// </summary>
        /// <value>Percentage of the parent resource pool reservation percentage you wish to include for this pool. Not valid for any pool requests. When using this value and the name (if creating) cpuReservationMhz and memoryReservationMb will be calculated.</value>
        [DataMember(Name = "memoryReservationPercentage", EmitDefaultValue = true)]
        public virtual uint? MemoryReservationPercentage
        {
            get
            {
                return this._MemoryReservationPercentage;
            }
            set
            {
                this._MemoryReservationPercentage = value;
                _flagMemoryReservationPercentage = true;
            }
        }

        /// <summary>
        /// Returns whether MemoryReservationPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemoryReservationPercentage has been set (boolean)</returns>
        public bool ShouldSerializeMemoryReservationPercentage()
        {
            return _flagMemoryReservationPercentage;
        }
        private long? _MemoryReservationMb;
        private bool _flagMemoryReservationMb;

        /// <summary>
        /// Reservation in MB. Not valid when cpuReservationPercentage or memoryReservationPercentage are provided. Specific memory availability can be calculated with the metrics.
        /// </summary>
        /// <value>Reservation in MB. Not valid when cpuReservationPercentage or memoryReservationPercentage are provided. Specific memory availability can be calculated with the metrics.</value>
        [DataMember(Name = "memoryReservationMb", EmitDefaultValue = true)]
        public virtual long? MemoryReservationMb
        {
            get
            {
                return this._MemoryReservationMb;
            }
            set
            {
                this._MemoryReservationMb = value;
                _flagMemoryReservationMb = true;
            }
        }

        /// <summary>
        /// Returns whether MemoryReservationMb has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemoryReservationMb has been set (boolean)</returns>
        public bool ShouldSerializeMemoryReservationMb()
        {
            return _flagMemoryReservationMb;
        }
        private long? _MemoryLimit;
        private bool _flagMemoryLimit;

        /// <summary>
        /// Limit in MiB
        /// </summary>
        /// <value>Limit in MiB</value>
        [DataMember(Name = "memoryLimit", EmitDefaultValue = true)]
        public virtual long? MemoryLimit
        {
            get
            {
                return this._MemoryLimit;
            }
            set
            {
                this._MemoryLimit = value;
                _flagMemoryLimit = true;
            }
        }

        /// <summary>
        /// Returns whether MemoryLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemoryLimit has been set (boolean)</returns>
        public bool ShouldSerializeMemoryLimit()
        {
            return _flagMemoryLimit;
        }
        private bool? _MemoryReservationExpandable;
        private bool _flagMemoryReservationExpandable;

        /// <summary>
        /// Flag to allow expandability for memory resource pool.
        /// </summary>
        /// <value>Flag to allow expandability for memory resource pool.</value>
        [DataMember(Name = "memoryReservationExpandable", EmitDefaultValue = true)]
        public virtual bool? MemoryReservationExpandable
        {
            get
            {
                return this._MemoryReservationExpandable;
            }
            set
            {
                this._MemoryReservationExpandable = value;
                _flagMemoryReservationExpandable = true;
            }
        }

        /// <summary>
        /// Returns whether MemoryReservationExpandable has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemoryReservationExpandable has been set (boolean)</returns>
        public bool ShouldSerializeMemoryReservationExpandable()
        {
            return _flagMemoryReservationExpandable;
        }
        private int? _MemorySharesValue;
        private bool _flagMemorySharesValue;

        /// <summary>
        /// Custom memory shares value for this resource pool if level is set to custom.
        /// </summary>
        /// <value>Custom memory shares value for this resource pool if level is set to custom.</value>
        [DataMember(Name = "memorySharesValue", EmitDefaultValue = true)]
        public virtual int? MemorySharesValue
        {
            get
            {
                return this._MemorySharesValue;
            }
            set
            {
                this._MemorySharesValue = value;
                _flagMemorySharesValue = true;
            }
        }

        /// <summary>
        /// Returns whether MemorySharesValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if MemorySharesValue has been set (boolean)</returns>
        public bool ShouldSerializeMemorySharesValue()
        {
            return _flagMemorySharesValue;
        }

        /// <summary>
        /// Newtonsoft fills this JObject with every JSON member that matches no DataMember, and
        /// writes those members back out when serializing, so unknown fields survive a round trip.
        /// It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens once, on first read, and the result is cached. Changes made
                // to the returned ExpandoObject are not written back to _jsonExtensionData, so
                // they never reach the serialized JSON. A later change to _jsonExtensionData is
                // not seen once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, and stays null: the cache is tried
                    // again on each read but gives null each time.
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
            // Indented output. Members are included or omitted according to the ShouldSerialize
            // methods, and extension data is merged back in.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ResourcePoolSpec or null input becomes null through the as-cast, so the typed
            // overload returns false.
            return this.Equals(input as ResourcePoolSpec);
        }

        /// <summary>
        /// Returns true if ResourcePoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePoolSpec input)
        {
            if (input == null)
                return false;

            // Field-by-field value equality; two nulls match through ==. Flag fields are not
            // compared, so a spec with Name explicitly set to null equals one where Name was never
            // set, even though only the first serializes "name": null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.CpuReservationPercentage == input.CpuReservationPercentage ||
                    (this.CpuReservationPercentage != null &&
                    this.CpuReservationPercentage.Equals(input.CpuReservationPercentage))
                ) && 
                (
                    this.CpuReservationMhz == input.CpuReservationMhz ||
                    (this.CpuReservationMhz != null &&
                    this.CpuReservationMhz.Equals(input.CpuReservationMhz))
                ) && 
                (
                    this.CpuLimit == input.CpuLimit ||
                    (this.CpuLimit != null &&
                    this.CpuLimit.Equals(input.CpuLimit))
                ) && 
                (
                    this.CpuReservationExpandable == input.CpuReservationExpandable ||
                    (this.CpuReservationExpandable != null &&
                    this.CpuReservationExpandable.Equals(input.CpuReservationExpandable))
                ) && 
                (
                    this.CpuSharesLevel == input.CpuSharesLevel ||
                    (this.CpuSharesLevel != null &&
                    this.CpuSharesLevel.Equals(input.CpuSharesLevel))
                ) && 
                (
                    this.CpuSharesValue == input.CpuSharesValue ||
                    (this.CpuSharesValue != null &&
                    this.CpuSharesValue.Equals(input.CpuSharesValue))
                ) && 
                (
                    this.MemoryReservationPercentage == input.MemoryReservationPercentage ||
                    (this.MemoryReservationPercentage != null &&
                    this.MemoryReservationPercentage.Equals(input.MemoryReservationPercentage))
                ) && 
                (
                    this.MemoryReservationMb == input.MemoryReservationMb ||
                    (this.MemoryReservationMb != null &&
                    this.MemoryReservationMb.Equals(input.MemoryReservationMb))
                ) && 
                (
                    this.MemoryLimit == input.MemoryLimit ||
                    (this.MemoryLimit != null &&
                    this.MemoryLimit.Equals(input.MemoryLimit))
                ) && 
                (
                    this.MemoryReservationExpandable == input.MemoryReservationExpandable ||
                    (this.MemoryReservationExpandable != null &&
                    this.MemoryReservationExpandable.Equals(input.MemoryReservationExpandable))
                ) && 
                (
                    this.MemorySharesLevel == input.MemorySharesLevel ||
                    (this.MemorySharesLevel != null &&
                    this.MemorySharesLevel.Equals(input.MemorySharesLevel))
                ) && 
                (
                    this.MemorySharesValue == input.MemorySharesValue ||
                    (this.MemorySharesValue != null &&
                    this.MemorySharesValue.Equals(input.MemorySharesValue))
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
            // Multiply-and-add over all fields, in the same order as Equals. Nullable values hash
            // to 0 when empty, so unset and null fields add nothing beyond the multiply.
            // Reordering these lines changes every hash value.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Name hashes through string.GetHashCode, which in .NET Core is randomized per
                // process, so hash values must not be persisted or compared across runs.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.CpuReservationPercentage.GetHashCode();
                hashCode = hashCode * 59 + this.CpuReservationMhz.GetHashCode();
                hashCode = hashCode * 59 + this.CpuLimit.GetHashCode();
                hashCode = hashCode * 59 + this.CpuReservationExpandable.GetHashCode();
                hashCode = hashCode * 59 + this.CpuSharesLevel.GetHashCode();
                hashCode = hashCode * 59 + this.CpuSharesValue.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryReservationPercentage.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryReservationMb.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryLimit.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryReservationExpandable.GetHashCode();
                hashCode = hashCode * 59 + this.MemorySharesLevel.GetHashCode();
                hashCode = hashCode * 59 + this.MemorySharesValue.GetHashCode();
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
            // Unset and null values append as empty text. Extension data is not included in the
            // output.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("CpuReservationPercentage: ").Append(CpuReservationPercentage).Append(", ");
            sb.Append("CpuReservationMhz: ").Append(CpuReservationMhz).Append(", ");
            sb.Append("CpuLimit: ").Append(CpuLimit).Append(", ");
            sb.Append("CpuReservationExpandable: ").Append(CpuReservationExpandable).Append(", ");
            sb.Append("CpuSharesLevel: ").Append(CpuSharesLevel).Append(", ");
            sb.Append("CpuSharesValue: ").Append(CpuSharesValue).Append(", ");
            sb.Append("MemoryReservationPercentage: ").Append(MemoryReservationPercentage).Append(", ");
            sb.Append("MemoryReservationMb: ").Append(MemoryReservationMb).Append(", ");
            sb.Append("MemoryLimit: ").Append(MemoryLimit).Append(", ");
            sb.Append("MemoryReservationExpandable: ").Append(MemoryReservationExpandable).Append(", ");
            sb.Append("MemorySharesLevel: ").Append(MemorySharesLevel).Append(", ");
            // The last field ends without a separator, so the string has no trailing comma.
            sb.Append("MemorySharesValue: ").Append(MemorySharesValue).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if(this._flagName && this.Name != null && this.Name.Length > 80)
            {
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });
            }

            // Name (string) minLength
            if(this._flagName && this.Name != null && this.Name.Length < 0)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // CpuReservationPercentage (uint) maximum
            if(this._flagCpuReservationPercentage && this.CpuReservationPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for CpuReservationPercentage, must be a value less than or equal to 100.", new[] { "CpuReservationPercentage" });
            }

            // MemoryReservationPercentage (uint) maximum
            if(this._flagMemoryReservationPercentage && this.MemoryReservationPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for MemoryReservationPercentage, must be a value less than or equal to 100.", new[] { "MemoryReservationPercentage" });
            }
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call records the data; any second call throws, even if it passes the same
            // object or null. This store is separate from _jsonExtensionData and from
            // AdditionalProperties, which never read it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
