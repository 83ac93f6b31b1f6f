using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Host Capacity Entity
    /// </summary>
    [DataContract(Name = "Capacity")]
    public class Capacity : IExtensionData, IEquatable<Capacity>, IValidatableObject
    {
        /// <summary>
        /// Each part pairs a value with a flag that records assignment. Only assigned parts are
        /// serialized.
        /// </summary>
        private CpuInfo _Cpu;
        private bool _flagCpu;

        private MemoryInfo _Memory;
        private bool _flagMemory;

        private StorageInfo _Storage;
        private bool _flagStorage;

        /// <summary>
        /// Unmatched JSON properties land here on reading and are written back on output, so
        /// unknown fields from the server survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        // Extension data object, adheres to IExtensionData.
        // It will keep track of any unknown properties that are sent by the server,
        // during serialization /deserialization process and keeps it as it is.
        private object __extensionData;

        // Flag to track if extension property is set or not
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used when constructing the object from JSON string. 
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Capacity() {
        }

        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual CpuInfo Cpu
        {
            get => _Cpu;
            set
            {
                _Cpu = value;
                // Any assignment, null included, marks the field. For example, Cpu = null
                // serializes as "cpu": null, while an untouched Cpu is omitted.
                _flagCpu = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft through the ShouldSerialize&lt;Property&gt; naming convention. The
        /// name must track the property name.
        /// </summary>
        public bool ShouldSerializeCpu()
        {
            return _flagCpu;
        }


        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual MemoryInfo Memory
        {
            get => _Memory;
            set
            {
                _Memory = value;
                _flagMemory = true;
            }
        }

        public bool ShouldSerializeMemory()
        {
            return _flagMemory;
        }


        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual StorageInfo Storage
        {
            get => _Storage;
            set
            {
                _Storage = value;
                _flagStorage = true;
            }
        }

        public bool ShouldSerializeStorage()
        {
            return _flagStorage;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read. The first result is cached and
                    // reused afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            
            }
        }

        /// <summary>
        /// Serializes object to JSON string
        /// </summary>
        /// <returns> JSON string </returns>
        public virtual string ToJson()
        {
            // The output holds only the flagged properties plus any extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Capacity instances are equal
        /// </summary>
        /// <param name="input">Instance of Capacity to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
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

            // Each part matches when both sides are null or when its Equals holds.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part folds in as hash*59+partHash, starting from 41. For example,
                // Cpu alone with hash c gives 2419+c. Parts that are null add nothing.
                int hashCode = 41;
                if (this.Cpu != null)
                    hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                if (this.Memory != null)
                    hashCode = hashCode * 59 + this.Memory.GetHashCode();
                if (this.Storage != null)
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            // The text form leaves out extension data.
            sb.Append("Storage: ").Append(Storage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the Object data associated with this Model instance.
        /// </summary>
        /// <returns>Object data associated with model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// NOTE: This method is called by the Model deserializer only. Model properties should not be manually set to extension data object.
        /// </summary>
        /// <param name="extensionData">Object data associated with this model</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-time setter. Any later call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
