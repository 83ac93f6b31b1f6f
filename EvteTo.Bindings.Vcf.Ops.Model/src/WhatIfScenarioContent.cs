using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// WhatIf scenario to apply on the cluster.&lt;/br&gt;.
    /// Required create privilege:.&lt;/br&gt;.
    /// Required schema:.&lt;/br&gt;.
    /// { &lt;/br&gt;   WhatIfScenarioContent: { &lt;/br&gt;      type: object, &lt;/br&gt;      description: WhatIf scenario to apply on the cluster &lt;/br&gt;      properties: { &lt;/br&gt;        customVmConfigs: { &lt;/br&gt;          type: object, &lt;/br&gt;          description: List of new VM configurations &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        existingVmConfigs: { &lt;/br&gt;          type: object, &lt;/br&gt;          description: List of existing VM configurations &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        cpuUtilizationGrowthRate: { &lt;/br&gt;          type: integer, &lt;/br&gt;          format: int32, &lt;/br&gt;          description: CPU utilization growth rate, in percent &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        memoryUtilizationGrowthRate: { &lt;/br&gt;          type: integer, &lt;/br&gt;          format: int32, &lt;/br&gt;          description: Memory utilization growth rate, in percent &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        storageUtilizationGrowthRate: { &lt;/br&gt;          type: integer, &lt;/br&gt;          format: int32, &lt;/br&gt;          description: Storage utilization growth rate, in percent &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        commonUtilizationGrowthRate: { &lt;/br&gt;          type: integer, &lt;/br&gt;          format: int32, &lt;/br&gt;          description: Common utilization growth rate including CPU, memory, storage, network, in percent &lt;/br&gt;          required: false &lt;/br&gt;        }, &lt;/br&gt;        manualVmConfig: { &lt;/br&gt;          type: object &lt;/br&gt;        }, &lt;/br&gt;        vmStorageConfig: { &lt;/br&gt;          type: object &lt;/br&gt;        } &lt;/br&gt;      }, &lt;/br&gt;      $comment: Modify WhatIf scenario input to run a WhatIf analysis &lt;/br&gt;    } &lt;/br&gt; }.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioContent")]
    public class WhatIfScenarioContent :  IExtensionData, IEquatable<WhatIfScenarioContent>, IValidatableObject {
        /// <summary>
        /// Gets or Sets CommonUtilizationGrowthRate.
        /// </summary>
        private uint? _CommonUtilizationGrowthRate;
        /// <summary>
        /// Each flag records that the setter ran, even with null, so ShouldSerialize can tell a
        /// value never set, which is left out of the JSON, from one set to null, which is written
        /// as null.
        /// </summary>
        private bool _flagCommonUtilizationGrowthRate;

        /// <summary>
        /// Gets or Sets CpuUtilizationGrowthRate.
        /// </summary>
        private uint? _CpuUtilizationGrowthRate;
        private bool _flagCpuUtilizationGrowthRate;

        /// <summary>
        /// Gets or Sets CustomVmConfigs.
        /// </summary>
        private List<WhatIfScenarioVmConfig> _CustomVmConfigs;
        private bool _flagCustomVmConfigs;

        /// <summary>
        /// Gets or Sets ExistingVmConfigs.
        /// </summary>
        private List<WhatIfScenarioVmConfig> _ExistingVmConfigs;
        private bool _flagExistingVmConfigs;

        /// <summary>
        /// Gets or Sets ManualVmConfig.
        /// </summary>
        private WhatIfScenarioManualVmConfig _ManualVmConfig;
        private bool _flagManualVmConfig;

        /// <summary>
        /// Gets or Sets MemoryUtilizationGrowthRate.
        /// </summary>
        private uint? _MemoryUtilizationGrowthRate;
        private bool _flagMemoryUtilizationGrowthRate;

        /// <summary>
        /// Gets or Sets StorageUtilizationGrowthRate.
        /// </summary>
        private uint? _StorageUtilizationGrowthRate;
        private bool _flagStorageUtilizationGrowthRate;

        /// <summary>
        /// Gets or Sets VmStorageConfig.
        /// </summary>
        private WhatIfScenarioVmStorageConfig _VmStorageConfig;
        private bool _flagVmStorageConfig;
        
        /// <summary>
        /// Gets or Sets Additional properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Store the dynamic expando object to avoid multi time deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Object containing deserialized unknown properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenarioContent() {
        }
    
        /// <summary>
        /// Gets or Sets CommonUtilizationGrowthRate.
        /// </summary>
        [DataMember(Name = "commonUtilizationGrowthRate", EmitDefaultValue = true)]
        public virtual uint? CommonUtilizationGrowthRate {
            // The getters only read the field; the flags change only in the setters, so reading a
            // property never marks it for serialization.
            get {
                return this._CommonUtilizationGrowthRate;
            }
            set {
                this._CommonUtilizationGrowthRate = value;
                // Once set, a flag is never cleared in this class, so setting a value and then
                // setting it back to null still writes the key with a null value.
                this._flagCommonUtilizationGrowthRate = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize CommonUtilizationGrowthRate or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeCommonUtilizationGrowthRate()
        {
            // Newtonsoft.Json finds methods named ShouldSerialize plus the property name and skips
            // the property when one returns false; renaming either side breaks that link.
            return this._flagCommonUtilizationGrowthRate;
        }

        /// <summary>
        /// Gets or Sets CpuUtilizationGrowthRate.
        /// </summary>
        [DataMember(Name = "cpuUtilizationGrowthRate", EmitDefaultValue = true)]
        public virtual uint? CpuUtilizationGrowthRate {
            get {
                return this._CpuUtilizationGrowthRate;
            }
            set {
                this._CpuUtilizationGrowthRate = value;
                this._flagCpuUtilizationGrowthRate = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize CpuUtilizationGrowthRate or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeCpuUtilizationGrowthRate()
        {
            return this._flagCpuUtilizationGrowthRate;
        }

        /// <summary>
        /// Gets or Sets CustomVmConfigs.
        /// </summary>
        [DataMember(Name = "customVmConfigs", EmitDefaultValue = true)]
        public virtual List<WhatIfScenarioVmConfig> CustomVmConfigs {
            get {
                return this._CustomVmConfigs;
            }
            set {
                this._CustomVmConfigs = value;
                this._flagCustomVmConfigs = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize CustomVmConfigs or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeCustomVmConfigs()
        {
            return this._flagCustomVmConfigs;
        }

        /// <summary>
        /// Gets or Sets ExistingVmConfigs.
        /// </summary>
        [DataMember(Name = "existingVmConfigs", EmitDefaultValue = true)]
        public virtual List<WhatIfScenarioVmConfig> ExistingVmConfigs {
            get {
                return this._ExistingVmConfigs;
            }
            set {
                this._ExistingVmConfigs = value;
                this._flagExistingVmConfigs = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize ExistingVmConfigs or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeExistingVmConfigs()
        {
            return this._flagExistingVmConfigs;
        }

        /// <summary>
        /// Gets or Sets ManualVmConfig.
        /// </summary>
        [DataMember(Name = "manualVmConfig", EmitDefaultValue = true)]
        public virtual WhatIfScenarioManualVmConfig ManualVmConfig {
            get {
                return this._ManualVmConfig;
            }
            set {
                this._ManualVmConfig = value;
                this._flagManualVmConfig = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize ManualVmConfig or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeManualVmConfig()
        {
            return this._flagManualVmConfig;
        }

        /// <summary>
        /// Gets or Sets MemoryUtilizationGrowthRate.
        /// </summary>
        [DataMember(Name = "memoryUtilizationGrowthRate", EmitDefaultValue = true)]
        public virtual uint? MemoryUtilizationGrowthRate {
            get {
                return this._MemoryUtilizationGrowthRate;
            }
            set {
                this._MemoryUtilizationGrowthRate = value;
                this._flagMemoryUtilizationGrowthRate = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize MemoryUtilizationGrowthRate or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeMemoryUtilizationGrowthRate()
        {
            return this._flagMemoryUtilizationGrowthRate;
        }

        /// <summary>
        /// Gets or Sets StorageUtilizationGrowthRate.
        /// </summary>
        [DataMember(Name = "storageUtilizationGrowthRate", EmitDefaultValue = true)]
        public virtual uint? StorageUtilizationGrowthRate {
            get {
                return this._StorageUtilizationGrowthRate;
            }
            set {
                this._StorageUtilizationGrowthRate = value;
                this._flagStorageUtilizationGrowthRate = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize StorageUtilizationGrowthRate or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeStorageUtilizationGrowthRate()
        {
            return this._flagStorageUtilizationGrowthRate;
        }

        /// <summary>
        /// Gets or Sets VmStorageConfig.
        /// </summary>
        [DataMember(Name = "vmStorageConfig", EmitDefaultValue = true)]
        public virtual WhatIfScenarioVmStorageConfig VmStorageConfig {
            get {
                return this._VmStorageConfig;
            }
            set {
                this._VmStorageConfig = value;
                this._flagVmStorageConfig = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether to serialize VmStorageConfig or not.
        /// </summary>
        /// <returns>True for serialization, False otherwise.</returns>
        public bool ShouldSerializeVmStorageConfig()
        {
            return this._flagVmStorageConfig;
        }
        /// <summary>
        /// Gets or Sets Additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The extension JObject is converted only on the first read and cached, so
                    // changes made to the JObject after that first read do not show here; if there
                    // is no extension data the result stays null and the conversion is tried again
                    // on each read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }        
    
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson() {
            // Output is indented, and properties whose flag is unset are absent, so two objects
            // with the same values can still serialize differently if one had a property
            // explicitly set to null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether passed object is equal to this.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioContent);
        }
    
        /// <summary>
        /// Returns true if WhatIfScenarioContent instances are equal.
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioContent to be compared.</param>
        /// <returns>Boolean value indicating whether passed input is equal to this.</returns>
        public bool Equals(WhatIfScenarioContent input) {
            if (input == null)
                return false;

            // Equality compares property values only, not the set flags, so an unset property and
            // one set to null compare equal even though their JSON differs.
            return 
                (
                    this.CommonUtilizationGrowthRate == input.CommonUtilizationGrowthRate ||
                    this.CommonUtilizationGrowthRate != null &&
                    this.CommonUtilizationGrowthRate.Equals(input.CommonUtilizationGrowthRate)
                ) && 
                (
                    this.CpuUtilizationGrowthRate == input.CpuUtilizationGrowthRate ||
                    this.CpuUtilizationGrowthRate != null &&
                    this.CpuUtilizationGrowthRate.Equals(input.CpuUtilizationGrowthRate)
                ) && 
                (
                    this.CustomVmConfigs == input.CustomVmConfigs ||
                    this.CustomVmConfigs != null &&
                    input.CustomVmConfigs != null &&
                    this.CustomVmConfigs.SequenceEqual(input.CustomVmConfigs)
                ) && 
                (
                    this.ExistingVmConfigs == input.ExistingVmConfigs ||
                    this.ExistingVmConfigs != null &&
                    input.ExistingVmConfigs != null &&
                    this.ExistingVmConfigs.SequenceEqual(input.ExistingVmConfigs)
                ) && 
                (
                    this.ManualVmConfig == input.ManualVmConfig ||
                    this.ManualVmConfig != null &&
                    this.ManualVmConfig.Equals(input.ManualVmConfig)
                ) && 
                (
                    this.MemoryUtilizationGrowthRate == input.MemoryUtilizationGrowthRate ||
                    this.MemoryUtilizationGrowthRate != null &&
                    this.MemoryUtilizationGrowthRate.Equals(input.MemoryUtilizationGrowthRate)
                ) && 
                (
                    this.StorageUtilizationGrowthRate == input.StorageUtilizationGrowthRate ||
                    this.StorageUtilizationGrowthRate != null &&
                    this.StorageUtilizationGrowthRate.Equals(input.StorageUtilizationGrowthRate)
                ) && 
                (
                    this.VmStorageConfig == input.VmStorageConfig ||
                    this.VmStorageConfig != null &&
                    this.VmStorageConfig.Equals(input.VmStorageConfig)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }
    
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Multiply-and-add on int overflows on purpose; unchecked makes it wrap instead of
            // throwing if the project builds with overflow checks on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the factor 59 only spread the bits; for example, with every
                // property null the growth rates add 0, giving 41×59⁴ wrapped to 32 bits.
                int hashCode = 41;
                // Hash for CommonUtilizationGrowthRate
                hashCode = (hashCode * 59) + this.CommonUtilizationGrowthRate.GetHashCode();
                // Hash for CpuUtilizationGrowthRate
                hashCode = (hashCode * 59) + this.CpuUtilizationGrowthRate.GetHashCode();
                if (this.CustomVmConfigs != null)
                    foreach (var item in this.CustomVmConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ExistingVmConfigs != null)
                    foreach (var item in this.ExistingVmConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ManualVmConfig != null)
                    hashCode = (hashCode * 59) + this.ManualVmConfig.GetHashCode();
                // Hash for MemoryUtilizationGrowthRate
                hashCode = (hashCode * 59) + this.MemoryUtilizationGrowthRate.GetHashCode();
                // Hash for StorageUtilizationGrowthRate
                hashCode = (hashCode * 59) + this.StorageUtilizationGrowthRate.GetHashCode();
                if (this.VmStorageConfig != null)
                    hashCode = (hashCode * 59) + this.VmStorageConfig.GetHashCode();
                // Reading AdditionalProperties here can trigger the one-time ExpandoObject
                // conversion as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Lists and nested configs print through their own ToString, which for a List is its
            // type name, not its items; extension data is not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("CommonUtilizationGrowthRate: " + this.CommonUtilizationGrowthRate + ", ");
            sb.Append("CpuUtilizationGrowthRate: " + this.CpuUtilizationGrowthRate + ", ");
            sb.Append("CustomVmConfigs: " + this.CustomVmConfigs + ", ");
            sb.Append("ExistingVmConfigs: " + this.ExistingVmConfigs + ", ");
            sb.Append("ManualVmConfig: " + this.ManualVmConfig + ", ");
            sb.Append("MemoryUtilizationGrowthRate: " + this.MemoryUtilizationGrowthRate + ", ");
            sb.Append("StorageUtilizationGrowthRate: " + this.StorageUtilizationGrowthRate + ", ");
            sb.Append("VmStorageConfig: " + this.VmStorageConfig);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for WhatIfScenarioContent instance.</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // CommonUtilizationGrowthRate (uint?) maximum
            if(this._flagCommonUtilizationGrowthRate && this.CommonUtilizationGrowthRate > 999)
            {
                // This is an iterator, so nothing is checked until the caller enumerates the
                // result, and each failing rate yields its own result naming that property.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CommonUtilizationGrowthRate, must be a value less than or equal to 999.", new [] { "CommonUtilizationGrowthRate" });
            }
            // CpuUtilizationGrowthRate (uint?) maximum
            if(this._flagCpuUtilizationGrowthRate && this.CpuUtilizationGrowthRate > 999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuUtilizationGrowthRate, must be a value less than or equal to 999.", new [] { "CpuUtilizationGrowthRate" });
            }
            // MemoryUtilizationGrowthRate (uint?) maximum
            if(this._flagMemoryUtilizationGrowthRate && this.MemoryUtilizationGrowthRate > 999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryUtilizationGrowthRate, must be a value less than or equal to 999.", new [] { "MemoryUtilizationGrowthRate" });
            }
            // StorageUtilizationGrowthRate (uint?) maximum
            if(this._flagStorageUtilizationGrowthRate && this.StorageUtilizationGrowthRate > 999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageUtilizationGrowthRate, must be a value less than or equal to 999.", new [] { "StorageUtilizationGrowthRate" });
            }
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> Object containing deserialized unknown properties.</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set once; a second call throws, which guards the value the
            // deserializer stored.
            if(_extensionDataSet) 
            {
                // The flag is raised before the value is stored; setting it to null still counts
                // as set.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Deserialized object containing the deserialized unknown properties.</returns>
        public object GetExtensionData() {
            // This holds whatever SetExtensionData received and is separate from the
            // [JsonExtensionData] field behind AdditionalProperties.
            return __extensionData;
        }
    }
}
