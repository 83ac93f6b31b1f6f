using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Represents capacity information
    /// </summary>
    [DataContract(Name = "Capacity")]
    public  class Capacity :IExtensionData, IEquatable<Capacity> , IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual CpuInfo  Cpu
        {
            get
            { return _Cpu; }
            set
            { 
                // Assigning null sets the flag too, so the member is written as null instead of
                // being omitted.
                _Cpu = value;
                _flagCpu = true;
            }
        }
        /// <summary>
        /// Indicate whether  Cpu has been set or not.
        /// </summary>
        public bool  ShouldSerializeCpu() 
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; an unset
            // property is left out of the output.
            return _flagCpu;
        }
        private CpuInfo _Cpu;
        private bool _flagCpu;

        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual MemoryInfo  Memory
        {
            get
            { return _Memory; }
            set
            { 
                _Memory = value;
                _flagMemory = true;
            }
        }
        /// <summary>
        /// Indicate whether  Memory has been set or not.
        /// </summary>
        public bool  ShouldSerializeMemory() 
        {
            return _flagMemory;
        }
        private MemoryInfo _Memory;
        private bool _flagMemory;

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual StorageInfo  Storage
        {
            get
            { return _Storage; }
            set
            { 
                _Storage = value;
                _flagStorage = true;
            }
        }
        /// <summary>
        /// Indicate whether  Storage has been set or not.
        /// </summary>
        public bool  ShouldSerializeStorage() 
        {
            return _flagStorage;
        }
        private StorageInfo _Storage;
        private bool _flagStorage;

        /// <summary>
        /// Collects JSON members with no matching property and writes them back when serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {     
            // Converted once and cached; null if no unknown fields were read. Changes to the
            // result are not serialized.
            get
            { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); } return _jsonExtensionExpandoObject; }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor()]
        public Capacity () 
        {
        }

        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>object json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as Capacity);
        }

        /// <summary>
        /// Returns true if Capacity instances are equal
        /// </summary>
        /// <param name="input">Instance of Capacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Capacity input)
        {
            if (input == null)
                return false;
            // Each member matches when both sides are the same reference or null, or when this
            // side's Equals accepts the other's.
            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59; each non-null member is folded in as hashCode * 59 + its hash,
            // and null members are skipped. Wraps silently on overflow.
            int hashCode = 41;
            if (this.Cpu != null)
                hashCode = hashCode * 59 + this.Cpu.GetHashCode();
            if (this.Memory != null)
                hashCode = hashCode * 59 + this.Memory.GetHashCode();
            if (this.Storage != null)
                hashCode = hashCode * 59 + this.Storage.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Storage: ").Append(Storage);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // Always yields no results.
             yield break;
        }
         public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the value can be set only once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
