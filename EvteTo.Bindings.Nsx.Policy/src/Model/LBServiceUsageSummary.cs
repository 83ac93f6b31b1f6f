using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer Services Usage Summary. 
    /// </summary>
    [DataContractAttribute(Name = @"LBServiceUsageSummary")]
    public class LBServiceUsageSummary : IExtensionData, IEquatable<LBServiceUsageSummary>, IValidatableObject
    {
        #region Extended data
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data. It is filled on the first read of
        /// AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Gets or Sets PoolMemberSeverity
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PoolMemberSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Gets or Sets PoolMemberSeverity
        /// </summary>
        [DataMember(Name="pool_member_severity", EmitDefaultValue=true)]
        public virtual PoolMemberSeverityEnum? PoolMemberSeverity { get; set; }
        
        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolMemberSeverity()
        {
            // Newtonsoft.Json calls this method before writing the property. Returning false keeps
            // pool_member_severity out of every JSON output, even when a value is set, so ToJson
            // never emits it.
            return false;
        }

        /// <summary>
        /// Gets or Sets VirtualServerSeverity
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VirtualServerSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Gets or Sets VirtualServerSeverity
        /// </summary>
        [DataMember(Name="virtual_server_severity", EmitDefaultValue=true)]
        public virtual VirtualServerSeverityEnum? VirtualServerSeverity { get; set; }
        
        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVirtualServerSeverity()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolSeverity
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PoolSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Gets or Sets PoolSeverity
        /// </summary>
        [DataMember(Name="pool_severity", EmitDefaultValue=true)]
        public virtual PoolSeverityEnum? PoolSeverity { get; set; }
        
        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolSeverity()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsageSummary() { }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This records whether SetExtensionData has already run once. It never resets.
        /// </summary>
        bool _extensionDataSet = false;
            
        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        [DataMember(Name="pool_member_capacity", EmitDefaultValue=true)]
        public virtual long? PoolMemberCapacity { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // Returning false keeps pool_member_capacity out of serialized JSON. The setter is
            // private, so the value only arrives through deserialization and is read-only to
            // callers.
            return false;
        }
            
        /// <summary>
        /// Gets or Sets CurrentVirtualServerCount
        /// </summary>
        [DataMember(Name="current_virtual_server_count", EmitDefaultValue=true)]
        public virtual long? CurrentVirtualServerCount { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets VirtualServerCapacity
        /// </summary>
        [DataMember(Name="virtual_server_capacity", EmitDefaultValue=true)]
        public virtual long? VirtualServerCapacity { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVirtualServerCapacity()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets PoolCapacity
        /// </summary>
        [DataMember(Name="pool_capacity", EmitDefaultValue=true)]
        public virtual long? PoolCapacity { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolCapacity()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets ServiceCounts
        /// </summary>
        [DataMember(Name="service_counts", EmitDefaultValue=true)]
        public virtual List<LBServiceCountPerSeverity> ServiceCounts { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeServiceCounts()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets PoolUsagePercentage
        /// </summary>
        [DataMember(Name="pool_usage_percentage", EmitDefaultValue=true)]
        public virtual decimal? PoolUsagePercentage { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolUsagePercentage()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets CurrentPoolCount
        /// </summary>
        [DataMember(Name="current_pool_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolCount { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCurrentPoolCount()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        [DataMember(Name="current_pool_member_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolMemberCount { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets VirtualServerUsagePercentage
        /// </summary>
        [DataMember(Name="virtual_server_usage_percentage", EmitDefaultValue=true)]
        public virtual decimal? VirtualServerUsagePercentage { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVirtualServerUsagePercentage()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets PoolMemberUsagePercentage
        /// </summary>
        [DataMember(Name="pool_member_usage_percentage", EmitDefaultValue=true)]
        public virtual decimal? PoolMemberUsagePercentage { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePoolMemberUsagePercentage()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or Sets ServiceUsages
        /// </summary>
        [DataMember(Name="service_usages", EmitDefaultValue=true)]
        public virtual List<LBServiceUsage> ServiceUsages { get; private set;}

        /// <summary>
        /// Property setter for whether to serialize
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeServiceUsages()
        {
            return false;
        }
            
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This only converts while the cache is empty. If there was no extension data, the
                // result stays null and the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null when deserialization stored no
                    // extra members.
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
            // This serializes through Newtonsoft.Json with indentation. Every property whose
            // ShouldSerialize method returns false is left out, so the output carries only members
            // not suppressed that way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBServiceUsageSummary becomes null here, and that makes
            // the typed overload return false.
            return this.Equals(input as LBServiceUsageSummary);
        }

        /// <summary>
        /// Returns true if LBServiceUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsageSummary input)
        {
            // A null input is never equal to anything, which also covers a mismatched type passed
            // through the object overload.
            if (input == null)
                return false;

            // Nullable value fields match when both are null or both hold the same value. The two
            // lists match when they are the same reference, or when both are non-null and contain
            // equal elements in the same order. Two empty lists are equal, but a null list never
            // equals an empty one.
            return 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity != null &&
                    this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount != null &&
                    this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && 
                (
                    this.VirtualServerCapacity == input.VirtualServerCapacity ||
                    (this.VirtualServerCapacity != null &&
                    this.VirtualServerCapacity.Equals(input.VirtualServerCapacity))
                ) && 
                (
                    this.PoolCapacity == input.PoolCapacity ||
                    (this.PoolCapacity != null &&
                    this.PoolCapacity.Equals(input.PoolCapacity))
                ) && 
                (
                    this.ServiceCounts == input.ServiceCounts ||
                    this.ServiceCounts != null &&
                    input.ServiceCounts != null &&
                    this.ServiceCounts.SequenceEqual(input.ServiceCounts)
                ) && 
                (
                    this.PoolUsagePercentage == input.PoolUsagePercentage ||
                    (this.PoolUsagePercentage != null &&
                    this.PoolUsagePercentage.Equals(input.PoolUsagePercentage))
                ) && 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount != null &&
                    this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount != null &&
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && 
                (
                    this.PoolMemberSeverity == input.PoolMemberSeverity ||
                    (this.PoolMemberSeverity != null &&
                    this.PoolMemberSeverity.Equals(input.PoolMemberSeverity))
                ) && 
                (
                    this.VirtualServerUsagePercentage == input.VirtualServerUsagePercentage ||
                    (this.VirtualServerUsagePercentage != null &&
                    this.VirtualServerUsagePercentage.Equals(input.VirtualServerUsagePercentage))
                ) && 
                (
                    this.PoolMemberUsagePercentage == input.PoolMemberUsagePercentage ||
                    (this.PoolMemberUsagePercentage != null &&
                    this.PoolMemberUsagePercentage.Equals(input.PoolMemberUsagePercentage))
                ) && 
                (
                    this.VirtualServerSeverity == input.VirtualServerSeverity ||
                    (this.VirtualServerSeverity != null &&
                    this.VirtualServerSeverity.Equals(input.VirtualServerSeverity))
                ) && 
                (
                    this.ServiceUsages == input.ServiceUsages ||
                    this.ServiceUsages != null &&
                    input.ServiceUsages != null &&
                    this.ServiceUsages.SequenceEqual(input.ServiceUsages)
                ) && 
                (
                    this.PoolSeverity == input.PoolSeverity ||
                    (this.PoolSeverity != null &&
                    this.PoolSeverity.Equals(input.PoolSeverity))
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
            // 41 is the seed, and each field below is folded in with a multiplier of 59.
            int hashCode = 41;
                
                    // Each step multiplies the running value by 59 and adds the next field. For
                    // example, 41 * 59 + h gives 2419 + h. Nullable fields contribute 0 when they
                    // have no value, and int overflow wraps silently.
                    hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.VirtualServerCapacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolCapacity.GetHashCode();
                    // A null list is skipped rather than hashed, so a null list and an absent list
                    // produce the same contribution here.
                    if (this.ServiceCounts != null)
                    foreach (var item in this.ServiceCounts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.PoolUsagePercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolMemberSeverity.GetHashCode();
                    hashCode = (hashCode * 59) + this.VirtualServerUsagePercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolMemberUsagePercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.VirtualServerSeverity.GetHashCode();
                    if (this.ServiceUsages != null)
                    foreach (var item in this.ServiceUsages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.PoolSeverity.GetHashCode();
                // AdditionalProperties builds the expando on first read, so calling GetHashCode
                // can cause that conversion to happen.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable values with no value print as empty text. Lists print their type name, not
            // their contents, and AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("PoolMemberCapacity: " + PoolMemberCapacity + ", ");
            sb.Append("CurrentVirtualServerCount: " + CurrentVirtualServerCount + ", ");
            sb.Append("VirtualServerCapacity: " + VirtualServerCapacity + ", ");
            sb.Append("PoolCapacity: " + PoolCapacity + ", ");
            sb.Append("ServiceCounts: " + ServiceCounts + ", ");
            sb.Append("PoolUsagePercentage: " + PoolUsagePercentage + ", ");
            sb.Append("CurrentPoolCount: " + CurrentPoolCount + ", ");
            sb.Append("CurrentPoolMemberCount: " + CurrentPoolMemberCount + ", ");
            sb.Append("PoolMemberSeverity: " + PoolMemberSeverity + ", ");
            sb.Append("VirtualServerUsagePercentage: " + VirtualServerUsagePercentage + ", ");
            sb.Append("PoolMemberUsagePercentage: " + PoolMemberUsagePercentage + ", ");
            sb.Append("VirtualServerSeverity: " + VirtualServerSeverity + ", ");
            sb.Append("ServiceUsages: " + ServiceUsages + ", ");
            sb.Append("PoolSeverity: " + PoolSeverity);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so every instance counts as valid.
            yield break;
        }

        #region Extensible Object member implementation.  Allows deserialization of derived/subclassed types.
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>System.Object.</returns>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">System.Object.</param>
        /// <exception cref="System.NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set at most once. A second call throws and leaves the
            // first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so later calls are rejected even if
            // the stored value is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// JSON wrapper for LBServiceUsageSummary
    /// </summary>
    public class LBServiceUsageSummaryJsonWrapper : LBServiceUsageSummary, IJsonWrapper, IEquatable<LBServiceUsageSummary>
    {
        /// <summary>
        /// This holds the raw JSON text exactly as given. ToJson, GetJson, equality and hashing all
        /// work from this text instead of the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageSummaryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of the object.</param>

        public LBServiceUsageSummaryJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so invalid JSON or null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets PoolMemberSeverity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new PoolMemberSeverityEnum? PoolMemberSeverity { 
            get
            {
                // Every typed accessor on the wrapper throws. Callers must read the data through
                // ToJson or GetJson.
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets VirtualServerSeverity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new VirtualServerSeverityEnum? VirtualServerSeverity { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets PoolSeverity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new PoolSeverityEnum? PoolSeverity { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? PoolMemberCapacity { 
            get
            {
                // This property hides the base property with new rather than overriding it.
                // Through a variable typed as LBServiceUsageSummary, the base getter runs instead
                // and returns its unset value without throwing.
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets CurrentVirtualServerCount
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? CurrentVirtualServerCount { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets VirtualServerCapacity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? VirtualServerCapacity { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets PoolCapacity
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? PoolCapacity { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets ServiceCounts
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new List<LBServiceCountPerSeverity> ServiceCounts { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets PoolUsagePercentage
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new decimal? PoolUsagePercentage { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets CurrentPoolCount
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? CurrentPoolCount { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new long? CurrentPoolMemberCount { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets VirtualServerUsagePercentage
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new decimal? VirtualServerUsagePercentage { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets PoolMemberUsagePercentage
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new decimal? PoolMemberUsagePercentage { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets ServiceUsages
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>
        public new List<LBServiceUsage> ServiceUsages { 
            get
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, including its whitespace and member order.
            // It does not re-serialize.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-summary input becomes null and compares as unequal.
            return this.Equals(input as LBServiceUsageSummary);
        }

        /// <summary>
        /// Returns true if LBServiceUsageSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageSummaryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBServiceUsageSummary input)
        {
            // A null input is never equal to the wrapper.
            if (input == null)
                return false;
            // The other object's ToJson is used, so a plain summary is compared through its
            // serialized form, and a wrapper is compared through its stored text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text with its case preserved.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper performs no validation of the stored JSON.
            yield break;
        }
    }

}
