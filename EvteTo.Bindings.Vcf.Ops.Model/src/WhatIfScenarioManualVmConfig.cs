using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// What-if scenario with manually configured virtual machine definitions
    /// </summary>

    [DataContract(Name = "WhatIfScenarioManualVmConfig")]
    public class WhatIfScenarioManualVmConfig : IExtensionData, System.IEquatable<WhatIfScenarioManualVmConfig>, IValidatableObject
    {
        /// <summary>
        /// The operating system of the virtual machines. Defaults to **LINUX** when not specified.
        /// </summary>
        /// <value>The operating system of the virtual machines. Defaults to **LINUX** when not specified.</value>
        [DataMember(Name="vmInstanceOS", EmitDefaultValue=true)]  
        public virtual WhatIfScenarioVMInstanceOS? VmInstanceOS { get { return _VmInstanceOS; } set { _VmInstanceOS = value; _flagVmInstanceOS = true; } }

        /// <summary>
        /// Set by the property setter, even when the value assigned is null. It stays false only
        /// for a property never assigned, so Newtonsoft.Json omits that member rather than writing
        /// its default.
        /// </summary>
        private bool _flagVmInstanceOS;
        private WhatIfScenarioVMInstanceOS? _VmInstanceOS;
        /// <summary>
        /// Returns whether VmInstanceOS has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmInstanceOS()
        {
            // Newtonsoft.Json calls a public ShouldSerializeX method by naming convention.
            // Returning the flag means an explicit null is written as "vmInstanceOS": null, while
            // an unassigned property is left out, and the server then applies its LINUX default.
            return _flagVmInstanceOS;
        }

        /// <summary>
        /// The provisioning type of the virtual machines. Defaults to **NORMAL** when not specified.
        /// </summary>
        /// <value>The provisioning type of the virtual machines. Defaults to **NORMAL** when not specified.</value>
        [DataMember(Name="vmProvisioningType", EmitDefaultValue=true)]  
        public virtual WhatIfScenarioVMProvisioningType? VmProvisioningType { get { return _VmProvisioningType; } set { _VmProvisioningType = value; _flagVmProvisioningType = true; } }

        /// <summary>
        /// Same rule as the operating system flag: any assignment, including null, marks the member
        /// for output.
        /// </summary>
        private bool _flagVmProvisioningType;
        private WhatIfScenarioVMProvisioningType? _VmProvisioningType;
        /// <summary>
        /// Returns whether VmProvisioningType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmProvisioningType()
        {
            // An omitted member lets the server apply its NORMAL default. An explicit null is
            // still sent.
            return _flagVmProvisioningType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioManualVmConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public WhatIfScenarioManualVmConfig() { }
        /// <summary>
        /// Percentage of compute, storage, and memory from the potential savings of consolidating the virtual machines on the source datacenters and wasted resources to account for unused compute, storage, and memory capacity on the source datacenters. Defaults to 25% when not specified.
        /// </summary>
        /// <value>Percentage of compute, storage, and memory from the potential savings of consolidating the virtual machines on the source datacenters and wasted resources to account for unused compute, storage, and memory capacity on the source datacenters. Defaults to 25% when not specified.</value>
        [DataMember(Name="commonUtilization", EmitDefaultValue=true)]  
        public virtual double? CommonUtilization { get { return _CommonUtilization; } set { _CommonUtilization = value; _flagCommonUtilization = true; } }

        /// <summary>
        /// Tracks assignment separately from the value, because a null double? alone cannot tell
        /// "sent as null" from "never set".
        /// </summary>
        private bool _flagCommonUtilization;
        private double? _CommonUtilization;
        /// <summary>
        /// Returns whether CommonUtilization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommonUtilization()
        {
            // When this returns false, commonUtilization is absent from the JSON and the
            // documented 25% default applies server side.
            return _flagCommonUtilization;
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", IsRequired=true, EmitDefaultValue=true)]  
        public virtual int Count { get { return _Count; } set { _Count = value; _flagCount = true; } }

        /// <summary>
        /// Count is a non-nullable int, so without this flag an unset Count would look the same as
        /// 0.
        /// </summary>
        private bool _flagCount;
        private int _Count;
        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Although the data member is marked required, the member is still omitted until Count
            // has been assigned.
            return _flagCount;
        }

        /// <summary>
        /// Number of vCPUs for the virtual machine
        /// </summary>
        /// <value>Number of vCPUs for the virtual machine</value>
        [DataMember(Name="cpu", IsRequired=true, EmitDefaultValue=true)]  
        public virtual uint Cpu { get { return _Cpu; } set { _Cpu = value; _flagCpu = true; } }

        /// <summary>
        /// Cpu is a non-nullable uint, so the flag is the only way to tell an unset value from an
        /// explicit 0.
        /// </summary>
        private bool _flagCpu;
        private uint _Cpu;
        /// <summary>
        /// Returns whether Cpu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpu()
        {
            // An unassigned Cpu is left out of the output rather than being written as 0.
            return _flagCpu;
        }

        /// <summary>
        /// Percentage of the vCPUs in use. For example, to consider that half of the vCPUs in use, set this to 50.
        /// </summary>
        /// <value>Percentage of the vCPUs in use. For example, to consider that half of the vCPUs in use, set this to 50.</value>
        [DataMember(Name="cpuUtilization", EmitDefaultValue=true)]  
        public virtual double? CpuUtilization { get { return _CpuUtilization; } set { _CpuUtilization = value; _flagCpuUtilization = true; } }

        /// <summary>
        /// Tracks whether CpuUtilization was assigned. Validate checks this value only when the
        /// flag is true.
        /// </summary>
        private bool _flagCpuUtilization;
        private double? _CpuUtilization;
        /// <summary>
        /// Returns whether CpuUtilization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuUtilization()
        {
            // Controls whether cpuUtilization is written to the JSON.
            return _flagCpuUtilization;
        }

        /// <summary>
        /// Memory size in GB
        /// </summary>
        /// <value>Memory size in GB</value>
        [DataMember(Name="memory", EmitDefaultValue=true)]  
        public virtual uint? Memory { get { return _Memory; } set { _Memory = value; _flagMemory = true; } }

        /// <summary>
        /// Tracks whether Memory was assigned. Validate checks its range only when the flag is
        /// true.
        /// </summary>
        private bool _flagMemory;
        private uint? _Memory;
        /// <summary>
        /// Returns whether Memory has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemory()
        {
            // Controls whether memory is written to the JSON.
            return _flagMemory;
        }

        /// <summary>
        /// Percentage of the memory in use
        /// </summary>
        /// <value>Percentage of the memory in use</value>
        [DataMember(Name="memoryUtilization", EmitDefaultValue=true)]  
        public virtual double? MemoryUtilization { get { return _MemoryUtilization; } set { _MemoryUtilization = value; _flagMemoryUtilization = true; } }

        /// <summary>
        /// Tracks whether MemoryUtilization was assigned. Validate checks its range only when the
        /// flag is true.
        /// </summary>
        private bool _flagMemoryUtilization;
        private double? _MemoryUtilization;
        /// <summary>
        /// Returns whether MemoryUtilization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemoryUtilization()
        {
            // Controls whether memoryUtilization is written to the JSON.
            return _flagMemoryUtilization;
        }

        /// <summary>
        /// Storage size in GB
        /// </summary>
        /// <value>Storage size in GB</value>
        [DataMember(Name="storage", EmitDefaultValue=true)]  
        public virtual uint? Storage { get { return _Storage; } set { _Storage = value; _flagStorage = true; } }

        /// <summary>
        /// Tracks whether Storage was assigned. Validate checks its range only when the flag is
        /// true.
        /// </summary>
        private bool _flagStorage;
        private uint? _Storage;
        /// <summary>
        /// Returns whether Storage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorage()
        {
            // Controls whether storage is written to the JSON.
            return _flagStorage;
        }

        /// <summary>
        /// Percentage of the storage in use
        /// </summary>
        /// <value>Percentage of the storage in use</value>
        [DataMember(Name="storageUtilization", EmitDefaultValue=true)]  
        public virtual double? StorageUtilization { get { return _StorageUtilization; } set { _StorageUtilization = value; _flagStorageUtilization = true; } }

        /// <summary>
        /// Tracks whether StorageUtilization was assigned. Validate checks its range only when the
        /// flag is true.
        /// </summary>
        private bool _flagStorageUtilization;
        private double? _StorageUtilization;
        /// <summary>
        /// Returns whether StorageUtilization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageUtilization()
        {
            // Controls whether storageUtilization is written to the JSON.
            return _flagStorageUtilization;
        }

        /// <summary>
        /// During deserialisation, Newtonsoft.Json collects every JSON member that matches no data
        /// member into this object. On serialisation it writes them back, so unknown fields survive
        /// a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Excluded from serialisation because the same data already goes out through the
        /// JsonExtensionData field.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later changes to the underlying JObject are not
                // reflected in the cached object.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the getter returns null
                    // rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so that the JSON wrapper can return its stored text unchanged instead of
        /// serialising its properties.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A separate slot from the JsonExtensionData field above. It is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards against more than one assignment of the extension data.
        /// </summary>
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value can never be
            // replaced.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) => Equals(input as WhatIfScenarioManualVmConfig);

        /// <summary>
        /// Returns true if WhatIfScenarioManualVmConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioManualVmConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioManualVmConfig input)
        {
            // Returning false on null also covers a failed cast in Equals(object).
            if (input == null)
                return false;

            // For a nullable member, == is already true when both sides are null. The Equals
            // fallback only matters once a value is present. Count and Cpu are value types, so
            // their null checks are always true.
            return 
                (
                    this.CommonUtilization == input.CommonUtilization ||
                    (this.CommonUtilization != null &&
                     this.CommonUtilization.Equals(input.CommonUtilization))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                     this.Count.Equals(input.Count))
                ) && 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                     this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.CpuUtilization == input.CpuUtilization ||
                    (this.CpuUtilization != null &&
                     this.CpuUtilization.Equals(input.CpuUtilization))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                     this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.MemoryUtilization == input.MemoryUtilization ||
                    (this.MemoryUtilization != null &&
                     this.MemoryUtilization.Equals(input.MemoryUtilization))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                     this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.StorageUtilization == input.StorageUtilization ||
                    (this.StorageUtilization != null &&
                     this.StorageUtilization.Equals(input.StorageUtilization))
                ) && 
                (
                    this.VmInstanceOS == input.VmInstanceOS ||
                    (this.VmInstanceOS != null &&
                     this.VmInstanceOS.Equals(input.VmInstanceOS))
                ) && 
                (
                    this.VmProvisioningType == input.VmProvisioningType ||
                    (this.VmProvisioningType != null &&
                     this.VmProvisioningType.Equals(input.VmProvisioningType))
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
            // Each step multiplies by 59 and adds one member hash. Integer overflow wraps instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: starting from 41, the first step gives 41 * 59 + h = 2419 + h,
                // where h is the CommonUtilization hash.
                int hashCode = 41;
                    // For a nullable member holding no value, GetHashCode returns 0, so an unset
                    // or null value still adds a fixed term.
                    hashCode = hashCode * 59 + this.CommonUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
                    hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                    hashCode = hashCode * 59 + this.CpuUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.Memory.GetHashCode();
                    hashCode = hashCode * 59 + this.MemoryUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                    hashCode = hashCode * 59 + this.StorageUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.VmInstanceOS.GetHashCode();
                    // The order of these steps must stay the same. Swapping two members changes
                    // every hash code that is produced.
                    hashCode = hashCode * 59 + this.VmProvisioningType.GetHashCode();
                // Suitable nullity checks for additional properties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Equal instances must give equal hashes, so every member used here is also
                // compared in Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included. A null member appends nothing, so it shows as
            // an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("CommonUtilization: ").Append(CommonUtilization).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("CpuUtilization: ").Append(CpuUtilization).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("MemoryUtilization: ").Append(MemoryUtilization).Append(", ");
            sb.Append("Storage: ").Append(Storage).Append(", ");
            sb.Append("StorageUtilization: ").Append(StorageUtilization).Append(", ");
            sb.Append("VmInstanceOS: ").Append(VmInstanceOS).Append(", ");
            // The last member has no trailing separator.
            sb.Append("VmProvisioningType: ").Append(VmProvisioningType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
                // CommonUtilization (double?) maximum
                if(this._flagCommonUtilization && this.CommonUtilization > 100)
                {
                    // A set but null value fails both comparisons, because a lifted comparison
                    // with null is false. Null therefore passes validation.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CommonUtilization, must be a value less than or equal to 100.", new[] { "CommonUtilization" });
                }

                // CommonUtilization (double?) minimum
                if(this._flagCommonUtilization && this.CommonUtilization < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CommonUtilization, must be a value greater than or equal to 1.", new[] { "CommonUtilization" });
                }

                // Count (int) maximum
                if(this._flagCount && this.Count > 10000)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Count, must be a value less than or equal to 10000.", new[] { "Count" });
                }

                // Count (int) minimum
                if(this._flagCount && this.Count < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Count, must be a value greater than or equal to 1.", new[] { "Count" });
                }

                // Cpu (uint) maximum
                if(this._flagCpu && this.Cpu > 128)
                {
                    // Cpu is unsigned, so only an upper bound of 128 is checked and 0 passes.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Cpu, must be a value less than or equal to 128.", new[] { "Cpu" });
                }

                // CpuUtilization (double?) maximum
                if(this._flagCpuUtilization && this.CpuUtilization > 100)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuUtilization, must be a value less than or equal to 100.", new[] { "CpuUtilization" });
                }

                // CpuUtilization (double?) minimum
                if(this._flagCpuUtilization && this.CpuUtilization < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuUtilization, must be a value greater than or equal to 1.", new[] { "CpuUtilization" });
                }

                // Memory (uint?) maximum
                if(this._flagMemory && this.Memory > 1000)
                {
                    // Memory is checked only against the upper bound of 1000, so 0 passes.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Memory, must be a value less than or equal to 1000.", new[] { "Memory" });
                }

                // MemoryUtilization (double?) maximum
                if(this._flagMemoryUtilization && this.MemoryUtilization > 100)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryUtilization, must be a value less than or equal to 100.", new[] { "MemoryUtilization" });
                }

                // MemoryUtilization (double?) minimum
                if(this._flagMemoryUtilization && this.MemoryUtilization < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryUtilization, must be a value greater than or equal to 1.", new[] { "MemoryUtilization" });
                }

                // Storage (uint?) maximum
                if(this._flagStorage && this.Storage > 200000)
                {
                    // Storage is checked only against the upper bound of 200000, so 0 passes.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Storage, must be a value less than or equal to 200000.", new[] { "Storage" });
                }

                // StorageUtilization (double?) maximum
                if(this._flagStorageUtilization && this.StorageUtilization > 100)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageUtilization, must be a value less than or equal to 100.", new[] { "StorageUtilization" });
                }

                // StorageUtilization (double?) minimum
                if(this._flagStorageUtilization && this.StorageUtilization < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageUtilization, must be a value greater than or equal to 1.", new[] { "StorageUtilization" });
                }
            // When no range is broken, the sequence is empty.
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed values. Its serialisation, equality, hashing and
    /// validation all work on that text.
    /// </summary>
    public class WhatIfScenarioManualVmConfigJsonWrapper : WhatIfScenarioManualVmConfig, IJsonWrapper, System.IEquatable<WhatIfScenarioManualVmConfig> {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets VmInstanceOS
        /// </summary>
        public new WhatIfScenarioVMInstanceOS? VmInstanceOS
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

        public new WhatIfScenarioVMProvisioningType? VmProvisioningType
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


        public WhatIfScenarioManualVmConfigJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This and the following members are not virtual in the base class, so they hide the base
        /// property rather than override it. Through a WhatIfScenarioManualVmConfig reference, the
        /// base getter and setter run and do not throw.
        /// </summary>
        public double? CommonUtilization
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

        public int Count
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

        public uint Cpu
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

        public double? CpuUtilization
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

        public uint? Memory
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

        public double? MemoryUtilization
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

        public uint? Storage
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

        public double? StorageUtilization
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

        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no indentation or reformatting.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Routes to the overload below, so a wrapper can be compared with a plain instance through
        /// that instance's ToJson output.
        /// </summary>
        public override bool Equals(object input) => Equals(input as WhatIfScenarioManualVmConfig);

        public bool Equals(WhatIfScenarioManualVmConfig input)
        {
            if (input == null)
                return false;

            // Typed instances produce indented JSON, so a match requires the stored text to have
            // the same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never range-checked, so the sequence is always empty.
            yield break;
        }
    }

}
