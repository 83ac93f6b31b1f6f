#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Capacity Buffer for resources.
    /// </summary>
    [DataContract(Name = "capacity-buffer")]
    public class CapacityBuffer : IExtensionData, IEquatable<CapacityBuffer>, IValidatableObject
    {
        /// <summary>
        /// This variable holds the value for Cpu property.
        /// </summary>
        private CapacityBufferConfig _Cpu;


        /// <summary>
        /// This flag holds if the property has been set or not. This flag is true only if the 
        /// property is set via setter or initializer of Cpu property.
        /// </summary>
        private bool _flagCpu;

        /// <summary>
        /// This variable holds the value for Diskspace property.
        /// </summary>
        private CapacityBufferConfig _Diskspace;


        /// <summary>
        /// This flag holds if the property has been set or not. This flag is true only if the 
        /// property is set via setter or initializer of Diskspace property.
        /// </summary>
        private bool _flagDiskspace;

        /// <summary>
        /// This variable holds the value for Memory property.
        /// </summary>
        private CapacityBufferConfig _Memory;


        /// <summary>
        /// This flag holds if the property has been set or not. This flag is true only if the 
        /// property is set via setter or initializer of Memory property.
        /// </summary>
        private bool _flagMemory;


        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityBuffer" /> class.
        /// </summary>
        [JsonConstructor]
        public CapacityBuffer() { }
        /// <summary>
        /// CPU Buffer
        /// </summary>
        /// <value>CPU Buffer</value>
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual CapacityBufferConfig Cpu{ 
            get
            {
                return _Cpu;
            }
            set
            {
                _Cpu = value;
                // Any assignment, null included, marks Cpu for output; a property that was never
                // assigned is left out of the JSON.
                _flagCpu = true;
            }
        }

        /// <summary>
        /// Returns true if Cpu has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCpu()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name, and leaves "cpu" out until the setter has run.
            return _flagCpu;
        }

        /// <summary>
        /// Diskspace Buffer
        /// </summary>
        /// <value>Diskspace Buffer</value>
        [DataMember(Name = "diskspace", EmitDefaultValue = true)]
        public virtual CapacityBufferConfig Diskspace{ 
            get
            {
                return _Diskspace;
            }
            set
            {
                _Diskspace = value;
                // Any assignment, null included, marks Diskspace for output.
                _flagDiskspace = true;
            }
        }

        /// <summary>
        /// Returns true if Diskspace has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDiskspace()
        {
            return _flagDiskspace;
        }

        /// <summary>
        /// Memory Buffer
        /// </summary>
        /// <value>Memory Buffer</value>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual CapacityBufferConfig Memory{ 
            get
            {
                return _Memory;
            }
            set
            {
                _Memory = value;
                // Any assignment, null included, marks Memory for output.
                _flagMemory = true;
            }
        }

        /// <summary>
        /// Returns true if Memory has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeMemory()
        {
            return _flagMemory;
        }

        /// <summary>
        /// Additional properties in the object.
        /// This object should be converted into JavaScript Object Notation (JSON) string to assign additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured unknown fields and cached; stays null when the JSON
                // had none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Virtual so that the JSON wrapper can return its stored text instead of serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityBuffer);
        }

        /// <summary>
        /// Returns true if CapacityBuffer instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBuffer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBuffer input)
        {
            if (input == null)
            {
                return false;
            }
            // Each buffer is equal when both sides are null or its own Equals matches.
            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Diskspace == input.Diskspace ||
                    (this.Diskspace != null &&
                    this.Diskspace.Equals(input.Diskspace))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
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
            // Seed 41 with the factor 59 per non-null member; arithmetic overflow wraps around
            // silently in the default unchecked context.
            int hashCode = 41;
            if (this.Cpu != null)
            {
                hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
            }
            if (this.Diskspace != null)
            {
                hashCode = (hashCode * 59) + this.Diskspace.GetHashCode();
            }
            if (this.Memory != null)
            {
                hashCode = (hashCode * 59) + this.Memory.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The additional properties are left out of this text.
            sb.Append("Cpu: ").Append(this.Cpu).Append(", ");
            sb.Append("Diskspace: ").Append(this.Diskspace).Append(", ");
            sb.Append("Memory: ").Append(this.Memory);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for this type; subclasses override this to add their own.
            yield break;
        }

        /// <summary>
        /// This method is to get extension data which should be serialized.
        /// This method is called from serialization framework.
        /// </summary>
        /// <returns>Returns extension data which should be serialized while serializing this object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is to set extension data.
        /// This method is called from deserialization framework and the value is read from json string
        /// </summary>
        /// <param name="extensionData">this value is set by deserialization framework</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This variable holds value for extension data object of the object.
        /// On deserialization extension data are set here.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This variable holds state if extension data have been set
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// This variable holds extension object of the object.
        /// On deserialization extension elements are set here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Extension data elements in ExpandoObject
        /// This should be used only by serialization framework.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

    }
}
