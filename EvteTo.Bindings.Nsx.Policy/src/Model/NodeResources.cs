using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Resource Requirements of Edge Node.
    /// </summary>
    [DataContract(Name = "NodeResources")]
    public class NodeResources : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NodeResources>, IValidatableObject
    {
        /// <summary>
        /// In the case of physical nodes, this field cannot be changed.
        /// </summary>
        /// <value>In the case of physical nodes, this field cannot be changed.</value>
        [DataMember(Name = "ram", EmitDefaultValue = true)]
        public virtual long? Ram
        {
            // Setting a property, even to null, marks it for output. A field never assigned is
            // left out of the JSON completely.
            get
            {
                return _Ram;
            }

            set
            {
                _Ram = value;
                // This flag lets an explicit null be sent as null, while a field never set is not
                // sent at all.
                _flagRam = true;
            }
        }

        private long? _Ram;
        private bool _flagRam;

        /// <summary>
        /// Returns true if Ram has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRam()
        {
            // Newtonsoft calls this by name to choose whether "ram" is written.
            return _flagRam;
        }
        /// <summary>
        /// This field is informational only.
        /// </summary>
        /// <value>This field is informational only.</value>
        [DataMember(Name = "number_of_master_nodes", EmitDefaultValue = true)]
        public virtual long? NumberOfMasterNodes
        {
            get
            {
                return _NumberOfMasterNodes;
            }

            set
            {
                _NumberOfMasterNodes = value;
                _flagNumberOfMasterNodes = true;
            }
        }

        private long? _NumberOfMasterNodes;
        private bool _flagNumberOfMasterNodes;

        /// <summary>
        /// Returns true if NumberOfMasterNodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumberOfMasterNodes()
        {
            return _flagNumberOfMasterNodes;
        }
        /// <summary>
        /// In the case of physical nodes, this field cannot be changed.
        /// </summary>
        /// <value>In the case of physical nodes, this field cannot be changed.</value>
        [DataMember(Name = "disk", EmitDefaultValue = true)]
        public virtual long? Disk
        {
            get
            {
                return _Disk;
            }

            set
            {
                _Disk = value;
                _flagDisk = true;
            }
        }

        private long? _Disk;
        private bool _flagDisk;

        /// <summary>
        /// Returns true if Disk has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisk()
        {
            return _flagDisk;
        }
        /// <summary>
        /// This field is informational only.
        /// </summary>
        /// <value>This field is informational only.</value>
        [DataMember(Name = "number_of_worker_nodes", EmitDefaultValue = true)]
        public virtual long? NumberOfWorkerNodes
        {
            get
            {
                return _NumberOfWorkerNodes;
            }

            set
            {
                _NumberOfWorkerNodes = value;
                _flagNumberOfWorkerNodes = true;
            }
        }

        private long? _NumberOfWorkerNodes;
        private bool _flagNumberOfWorkerNodes;

        /// <summary>
        /// Returns true if NumberOfWorkerNodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumberOfWorkerNodes()
        {
            return _flagNumberOfWorkerNodes;
        }
        /// <summary>
        /// In the case of physical nodes, this field cannot be changed.
        /// </summary>
        /// <value>In the case of physical nodes, this field cannot be changed.</value>
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual long? Cpu
        {
            get
            {
                return _Cpu;
            }

            set
            {
                _Cpu = value;
                _flagCpu = true;
            }
        }

        private long? _Cpu;
        private bool _flagCpu;

        /// <summary>
        /// Returns true if Cpu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpu()
        {
            return _flagCpu;
        }
        /// <summary>
        /// In the case of physical nodes, this field cannot be changed.
        /// </summary>
        /// <value>In the case of physical nodes, this field cannot be changed.</value>
        [DataMember(Name = "ephemeral_storage", EmitDefaultValue = true)]
        public virtual long? EphemeralStorage
        {
            get
            {
                return _EphemeralStorage;
            }

            set
            {
                _EphemeralStorage = value;
                _flagEphemeralStorage = true;
            }
        }

        private long? _EphemeralStorage;
        private bool _flagEphemeralStorage;

        /// <summary>
        /// Returns true if EphemeralStorage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEphemeralStorage()
        {
            return _flagEphemeralStorage;
        }

        /// <summary>
        /// Unknown JSON members go here on deserialization, so fields this class does not declare
        /// survive in AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="NodeResources" /> class.
        /// </summary>
        [JsonConstructor]
        public NodeResources() { }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members came in, and once built the cache is never
                    // refreshed.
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
            // Only flagged properties and extra members are written, so a new empty instance
            // serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeResources);
        }

        /// <summary>
        /// Returns true if NodeResources instances are equal
        /// </summary>
        /// <param name="input">NodeResources instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeResources input)
        {
            if (input == null)
                return false;

            // Compares values only. The set flags are ignored, so an unset field and one set to
            // null compare equal even though they serialize differently.
            return
                (
                    this.Ram == input.Ram ||
                    (this.Ram != null &&
                    this.Ram.Equals(input.Ram))
                ) &&
                (
                    this.NumberOfMasterNodes == input.NumberOfMasterNodes ||
                    (this.NumberOfMasterNodes != null &&
                    this.NumberOfMasterNodes.Equals(input.NumberOfMasterNodes))
                ) &&
                (
                    this.Disk == input.Disk ||
                    (this.Disk != null &&
                    this.Disk.Equals(input.Disk))
                ) &&
                (
                    this.NumberOfWorkerNodes == input.NumberOfWorkerNodes ||
                    (this.NumberOfWorkerNodes != null &&
                    this.NumberOfWorkerNodes.Equals(input.NumberOfWorkerNodes))
                ) &&
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) &&
                (
                    this.EphemeralStorage == input.EphemeralStorage ||
                    (this.EphemeralStorage != null &&
                    this.EphemeralStorage.Equals(input.EphemeralStorage))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable with no value hashes to zero, which keeps this consistent with Equals
                // treating null fields as equal.
                hashCode = (hashCode * 59) + this.Ram.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfMasterNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.Disk.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfWorkerNodes.GetHashCode();
                hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
                hashCode = (hashCode * 59) + this.EphemeralStorage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Ram: " + Ram + ", ");
            sb.Append("NumberOfMasterNodes: " + NumberOfMasterNodes + ", ");
            sb.Append("Disk: " + Disk + ", ");
            sb.Append("NumberOfWorkerNodes: " + NumberOfWorkerNodes + ", ");
            sb.Append("Cpu: " + Cpu + ", ");
            // The set flags and extra members are not shown, so unset and null fields print the
            // same way.
            sb.Append("EphemeralStorage: " + EphemeralStorage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets private property <c>__extensionData</c>
        /// <para>Should not be used directly.</para>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets private property <c>__extensionData</c> with given value.
        /// </summary>
        /// <param name="extensionData">Property value which needs to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Single assignment: a second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
