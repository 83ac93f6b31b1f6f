namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// This class defines the specification for creating a Harbor registry: its storage,
    /// the cluster where it is configured and an optional garbage collection schedule.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.CreateSpec")]
    public class VcenterContentRegistriesHarborCreateSpec : IExtensionData, IEquatable<VcenterContentRegistriesHarborCreateSpec>, IValidatableObject
    {
        // Extension data field
        [JsonExtensionData()] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        // Non Serializable Extension Data field
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        #pragma warning disable 1591
        private object __extensionData;
    
        private bool _extensionDataSet = false;
        #pragma warning restore 1591
    
    
        /// <summary>
        /// This parameterless constructor is the one Newtonsoft.Json uses, so every member is
        /// filled through the property setters.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborCreateSpec()
        {
        }
        
        /// DataMember '_deprecated' was set to true.
        [Obsolete]
        [DataMember(Name="garbage_collection", EmitDefaultValue=true)]
        public virtual EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection GarbageCollection { get; set; }
    
        /// <summary>
        /// Storage is marked as required in the data contract. A null list is still serialized as
        /// JSON null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="storage", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec> Storage { get; set; }
    
        /// <summary>
        /// Identifier of the cluster where Harbor should be configured.
        /// </summary>
        /// DataMember '_vapiOptional' was set to true.
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }
    
        /// <summary>
        /// AdditionalProperties (deserialized from $unknownFields)
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get { 
                // The ExpandoObject is built lazily from the captured unknown JSON fields and then
                // cached. Later changes to the JObject are not reflected. When no unknown fields
                // were read, the result stays null and the conversion is tried again on each
                // access.
                if (_jsonExtensionExpandoObject == null)
                {
                   // Convert JObject to ExpandoObject
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <return>JSON string</return>
        public virtual string ToJson()
        {
            // The output is indented. The wrapper's Equals compares against this exact text, so
            // changing the formatting changes which instances compare equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // Any object that is not this type, null included, turns into null and therefore
           // compares unequal.
           return this.Equals(input as VcenterContentRegistriesHarborCreateSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides are null, or when the value from this side
            // equals the other. Storage is compared element by element, in order, so the same
            // entries in a different order are not equal.
            return 
                ( 
                    this.GarbageCollection == input.GarbageCollection ||
                    (this.GarbageCollection != null &&
                    this.GarbageCollection.Equals(input.GarbageCollection))
                ) && 
                ( 
                    this.Storage == input.Storage ||
                    this.Storage != null &&
                    input.Storage != null &&
                    this.Storage.SequenceEqual(input.Storage)
                ) && 
                ( 
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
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
            // The arithmetic is unchecked, so the multiplication can wrap past int range without
            // throwing.
            unchecked // Overflow is fine
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 +
                // memberHash. For example, with only Cluster set, the result is 41 * 59 +
                // Cluster.GetHashCode().
                int hashCode = 41;
                if (this.GarbageCollection != null)
                    hashCode = (hashCode * 59) + this.GarbageCollection.GetHashCode();
                if (this.Storage != null)
                    foreach (var item in this.Storage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A list or nested object is appended through its own ToString. For Storage this gives
            // the list type name, not its entries. Unknown fields are left out of this text.
            sb.Append("GarbageCollection: ").Append(this.GarbageCollection).Append(", ");
            sb.Append("Storage: ").Append(this.Storage).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of VcenterContentRegistriesHarborCreateSpec
        /// </summary>
        /// <returns>The list of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here. Storage being required and Hour or Minute ranges are not
            // enforced by this method.
            yield break;
        }
        
        
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <return>The _extensionData</return>
        public object GetExtensionData()
        {
           return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the _extensionData 
        /// <param name="extensionData">The extension data to be set</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once, by the deserializer. A second call throws
            // and leaves the first value in place.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// JSON Wrapper class for polymorphism serialization of class VcenterContentRegistriesHarborCreateSpec.
    /// </summary>
    public class VcenterContentRegistriesHarborCreateSpecJsonWrapper : VcenterContentRegistriesHarborCreateSpec, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborCreateSpec>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Construct wrapper from Json string.
        /// </summary>
        /// <param name="jsonString">Wrapping JSon</param>
        public VcenterContentRegistriesHarborCreateSpecJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given and is never parsed. ToJson and GetJson return it
            // unchanged.
            this._jsonString = jsonString;
        }
        public override EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborGarbageCollection GarbageCollection
        {
            get
            {
                // Every property of the wrapper throws, so callers must use ToJson or GetJson
                // instead. This includes serializing the wrapper as an object. The base Equals
                // inherited from the plain spec would throw too, so the wrapper overrides
                // it.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public override List<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHarborStorageSpec> Storage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Identifier of the cluster where Harbor should be configured.
        /// </summary>
        public override string Cluster
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <return>JSON string</return>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>Gets JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
           // A non-spec or null input turns into null and compares unequal.
           return this.Equals(input as VcenterContentRegistriesHarborCreateSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborCreateSpec input)
        {
            if (input == null)
                return false;
            // Two specs count as equal when their JSON text matches ordinal. The other side is
            // read through ToJson, so a plain spec is first serialized with indented formatting
            // and must match this wrapped text character for character, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Construction does not check for null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates an instance of VcenterContentRegistriesHarborCreateSpec
        /// </summary>
        /// <returns>The list of validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
    /// <summary>
    /// The  Harbor registry can be garbage collected to remove unused blobs. Allows one to
    /// schedule two or more garbage collection. This class defines parameters to schedule
    /// Harbor garbage collection.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.GarbageCollection")]
    public class VcenterContentRegistriesHarborGarbageCollection : IExtensionData, IEquatable<VcenterContentRegistriesHarborGarbageCollection>, IValidatableObject
    {
        // Extension data field
        [JsonExtensionData()] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        // Non Serializable Extension Data field
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        #pragma warning disable 1591
        private object __extensionData;
    
        private bool _extensionDataSet = false;
        #pragma warning restore 1591
    
    
        /// <summary>
        /// This parameterless constructor is the one Newtonsoft.Json uses, so every member is
        /// filled through the property setters.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborGarbageCollection()
        {
        }
        
        /// <summary>
        /// Weekly - Regular garbage collection will run on a weekly basis on a specified day of
        /// the week.
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
    
        /// <summary>
        /// Hour of the day at which regular garbage collection will be executed on a weekly basis
        /// on the selected day in DayOfWeek in UTC timezone.
        /// </summary>
        [DataMember(Name="hour", EmitDefaultValue=true)]
        public virtual long? Hour { get; set; }
    
        /// <summary>
        /// Minute of the hour at which regular garbage collection will be executed on a weekly
        /// basis on the selected day in DayOfWeek in UTC timezone.
        /// </summary>
        [DataMember(Name="minute", EmitDefaultValue=true)]
        public virtual long? Minute { get; set; }
    
        /// <summary>
        /// Day of week at which weekly garbage collection is be executed. This field is considered
        /// only when #Type is set to Weekly.
        /// </summary>
        [DataMember(Name="day_of_week", EmitDefaultValue=true)]
        public virtual string DayOfWeek { get; set; }
    
        /// <summary>
        /// AdditionalProperties (deserialized from $unknownFields)
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get { 
                // The ExpandoObject is built lazily from the captured unknown JSON fields and then
                // cached. When no unknown fields were read, the result stays null and the
                // conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                   // Convert JObject to ExpandoObject
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <return>JSON string</return>
        public virtual string ToJson()
        {
            // The output is indented. The wrapper's Equals compares against this exact text, so
            // changing the formatting changes which instances compare equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // Any object that is not this type, null included, turns into null and therefore
           // compares unequal.
           return this.Equals(input as VcenterContentRegistriesHarborGarbageCollection);
        }
        
        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborGarbageCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborGarbageCollection to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborGarbageCollection input)
        {
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborGarbageCollectionJsonWrapper)
                return input.Equals((object)this);
            // Hour and Minute are nullable, so the == on them already covers the case where both
            // are null. Two null values match, and a null value never matches a set value.
            return 
                ( 
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                ( 
                    this.Hour == input.Hour ||
                    (this.Hour != null &&
                    this.Hour.Equals(input.Hour))
                ) && 
                ( 
                    this.Minute == input.Minute ||
                    (this.Minute != null &&
                    this.Minute.Equals(input.Minute))
                ) && 
                ( 
                    this.DayOfWeek == input.DayOfWeek ||
                    (this.DayOfWeek != null &&
                    this.DayOfWeek.Equals(input.DayOfWeek))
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
            // The arithmetic is unchecked, so the multiplication can wrap past int range without
            // throwing.
            unchecked // Overflow is fine
            {
                // Same fold as the spec: start at 41, then apply hash * 59 + memberHash for each
                // member in declaration order. Reordering the members changes every hash.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                // A null Hour or Minute is not skipped here: Nullable<long> gives 0 as its hash
                // when it has no value, so it still takes part in the multiply-and-add step.
                hashCode = (hashCode * 59) + this.Hour.GetHashCode();
                hashCode = (hashCode * 59) + this.Minute.GetHashCode();
                if (this.DayOfWeek != null)
                    hashCode = (hashCode * 59) + this.DayOfWeek.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nullable Hour and Minute append nothing when they have no value. Unknown fields are
            // left out of this text.
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Hour: ").Append(this.Hour).Append(", ");
            sb.Append("Minute: ").Append(this.Minute).Append(", ");
            sb.Append("DayOfWeek: ").Append(this.DayOfWeek);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of VcenterContentRegistriesHarborGarbageCollection
        /// </summary>
        /// <returns>The list of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here. Hour, Minute and DayOfWeek are accepted as given, even
            // when Type is not weekly.
            yield break;
        }
        
        
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <return>The _extensionData</return>
        public object GetExtensionData()
        {
           return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the _extensionData 
        /// <param name="extensionData">The extension data to be set</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once, by the deserializer. A second call throws
            // and leaves the first value in place.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// JSON Wrapper class for polymorphism serialization of class VcenterContentRegistriesHarborGarbageCollection.
    /// </summary>
    public class VcenterContentRegistriesHarborGarbageCollectionJsonWrapper : VcenterContentRegistriesHarborGarbageCollection, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborGarbageCollection>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Construct wrapper from Json string.
        /// </summary>
        /// <param name="jsonString">Wrapping JSon</param>
        public VcenterContentRegistriesHarborGarbageCollectionJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given and is never parsed. ToJson and GetJson return it
            // unchanged.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Weekly - Regular garbage collection will run on a weekly basis on a specified day of
        /// the week.
        /// </summary>
        public override string Type
        {
            get
            {
                // Every property of the wrapper throws, so callers must use ToJson or GetJson
                // instead. Members inherited from the base class that read properties
                // throw as well.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Hour of the day at which regular garbage collection will be executed on a weekly basis
        /// on the selected day in DayOfWeek in UTC timezone.
        /// </summary>
        public override long? Hour
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Minute of the hour at which regular garbage collection will be executed on a weekly
        /// basis on the selected day in DayOfWeek in UTC timezone.
        /// </summary>
        public override long? Minute
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Day of week at which weekly garbage collection is be executed. This field is considered
        /// only when #Type is set to Weekly.
        /// </summary>
        public override string DayOfWeek
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <return>JSON string</return>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>Gets JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
           // A non-schedule or null input turns into null and compares unequal.
           return this.Equals(input as VcenterContentRegistriesHarborGarbageCollection);
        }
        
        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborGarbageCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborGarbageCollection to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborGarbageCollection input)
        {
            if (input == null)
                return false;
            // Two schedules count as equal when their JSON text matches ordinal. The other
            // side is read through ToJson, so a plain schedule is first serialized with indented
            // formatting and must match the wrapped text exactly, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Construction does not check for null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates an instance of VcenterContentRegistriesHarborGarbageCollection
        /// </summary>
        /// <returns>The list of validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
