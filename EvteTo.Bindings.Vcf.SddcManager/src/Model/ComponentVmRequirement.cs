/*
 * Holds a component VM's compute requirements as nullable fields that Json.NET reads and writes
 * under the DataMember names. Each field has a flag that its setter raises, and the matching
 * ShouldSerialize method returns that flag, so output carries only properties that were assigned,
 * explicit nulls included. JSON members with no matching property are kept in a JObject and
 * offered lazily as an ExpandoObject. Equality and hashing cover every property plus that JObject,
 * and a separate extension-data slot accepts exactly one SetExtensionData call.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Compute requirements of the component - VM
    /// </summary>
    [DataContract(Name = "ComponentVmRequirement")]
    public class ComponentVmRequirement : IExtensionData, IEquatable<ComponentVmRequirement>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CpuCores
        /// </summary>
        private int? _CpuCores;
        /// <summary>
        /// Raised by the CpuCores setter and never lowered, so it tells "never assigned" (omitted
        /// from JSON) apart from "assigned null" (written as null); the other _flag fields below
        /// work the same way for their own properties.
        /// </summary>
        private bool _flagCpuCores;

        /// <summary>
        /// Gets or Sets MemoryGb
        /// </summary>
        private double? _MemoryGb;
        private bool _flagMemoryGb;

        /// <summary>
        /// Gets or Sets StorageGb
        /// </summary>
        private long? _StorageGb;
        private bool _flagStorageGb;

        /// <summary>
        /// Gets or Sets IpCount
        /// </summary>
        private int? _IpCount;
        private bool _flagIpCount;

        /// <summary>
        /// Gets or Sets IpCountRecommended
        /// </summary>
        private int? _IpCountRecommended;
        private bool _flagIpCountRecommended;

        /// <summary>
        /// Gets or Sets IpCountLimit
        /// </summary>
        private int? _IpCountLimit;
        private bool _flagIpCountLimit;

        /// <summary>
        /// Gets or Sets WorkersCount
        /// </summary>
        private int? _WorkersCount;
        private bool _flagWorkersCount;

        /// <summary>
        /// Name of the component
        /// </summary>
        /// <value>Name of the component</value>
        private string _Component;
        private bool _flagComponent;

        /// <summary>
        /// Defines ComponentType
        /// </summary>
        /// <value>Defines ComponentType</value>
        private string _ComponentType;
        private bool _flagComponentType;

        /// <summary>
        /// On deserialization Json.NET places every JSON member that matches no property here, and
        /// on serialization writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on the first read and returned unchanged on later
        /// reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Slot for SetExtensionData, separate from the JSON extension members above; nothing in
        /// this class reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, any further SetExtensionData call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Json.NET builds instances through this constructor; every field starts null or false, so
        /// a fresh object serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public ComponentVmRequirement()
        {
        }

        /// <summary>
        /// Gets or Sets CpuCores
        /// </summary>
        [DataMember(Name = "cpuCores", EmitDefaultValue = true)]
        public virtual int? CpuCores
        {
            get
            {
                return _CpuCores;
            }
            set
            {
                _CpuCores = value;
                // The flag is raised even when value is null, which is what makes an explicit null
                // appear in the output.
                _flagCpuCores = true;
            }
        }

        /// <summary>
        /// Json.NET finds ShouldSerialize plus the property name by convention and skips the
        /// property when this returns false.
        /// </summary>
        public bool ShouldSerializeCpuCores()
        {
            return _flagCpuCores;
        }

        /// <summary>
        /// Gets or Sets MemoryGb
        /// </summary>
        [DataMember(Name = "memoryGb", EmitDefaultValue = true)]
        public virtual double? MemoryGb
        {
            get
            {
                return _MemoryGb;
            }
            set
            {
                _MemoryGb = value;
                // MemoryGb is a double, so NaN is a possible stored value; see Equals for how it
                // compares.
                _flagMemoryGb = true;
            }
        }

        public bool ShouldSerializeMemoryGb()
        {
            return _flagMemoryGb;
        }

        /// <summary>
        /// Gets or Sets StorageGb
        /// </summary>
        [DataMember(Name = "storageGb", EmitDefaultValue = true)]
        public virtual long? StorageGb
        {
            get
            {
                return _StorageGb;
            }
            set
            {
                _StorageGb = value;
                // StorageGb is a long, unlike the other counts, so sizes above int range are
                // representable.
                _flagStorageGb = true;
            }
        }

        public bool ShouldSerializeStorageGb()
        {
            return _flagStorageGb;
        }

        /// <summary>
        /// Gets or Sets IpCount
        /// </summary>
        [DataMember(Name = "ipCount", EmitDefaultValue = true)]
        public virtual int? IpCount
        {
            get
            {
                return _IpCount;
            }
            set
            {
                _IpCount = value;
                _flagIpCount = true;
            }
        }

        public bool ShouldSerializeIpCount()
        {
            return _flagIpCount;
        }

        /// <summary>
        /// Gets or Sets IpCountRecommended
        /// </summary>
        [DataMember(Name = "ipCountRecommended", EmitDefaultValue = true)]
        public virtual int? IpCountRecommended
        {
            get
            {
                return _IpCountRecommended;
            }
            set
            {
                _IpCountRecommended = value;
                _flagIpCountRecommended = true;
            }
        }

        public bool ShouldSerializeIpCountRecommended()
        {
            return _flagIpCountRecommended;
        }

        /// <summary>
        /// Gets or Sets IpCountLimit
        /// </summary>
        [DataMember(Name = "ipCountLimit", EmitDefaultValue = true)]
        public virtual int? IpCountLimit
        {
            get
            {
                return _IpCountLimit;
            }
            set
            {
                _IpCountLimit = value;
                _flagIpCountLimit = true;
            }
        }

        public bool ShouldSerializeIpCountLimit()
        {
            return _flagIpCountLimit;
        }

        /// <summary>
        /// Gets or Sets WorkersCount
        /// </summary>
        [DataMember(Name = "workersCount", EmitDefaultValue = true)]
        public virtual int? WorkersCount
        {
            get
            {
                return _WorkersCount;
            }
            set
            {
                _WorkersCount = value;
                _flagWorkersCount = true;
            }
        }

        public bool ShouldSerializeWorkersCount()
        {
            return _flagWorkersCount;
        }

        /// <summary>
        /// Name of the component
        /// </summary>
        /// <value>Name of the component</value>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component
        {
            get
            {
                return _Component;
            }
            set
            {
                _Component = value;
                _flagComponent = true;
            }
        }

        public bool ShouldSerializeComponent()
        {
            return _flagComponent;
        }

        /// <summary>
        /// Defines ComponentType
        /// </summary>
        /// <value>Defines ComponentType</value>
        [DataMember(Name = "componentType", EmitDefaultValue = true)]
        public virtual string ComponentType
        {
            get
            {
                return _ComponentType;
            }
            set
            {
                _ComponentType = value;
                _flagComponentType = true;
            }
        }

        public bool ShouldSerializeComponentType()
        {
            return _flagComponentType;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Gives null rather than an empty object when nothing extra was captured, because the
            // null-conditional skips ToObject when _jsonExtensionData is null.
            get
            {
                // we should not be using get {} since if the property is not present we should get null and not empty object..
                // but it is widely considered bad practice (https://msdn.microsoft.com/en-us/library/vstudio/bzwdh535(v=vs.100).aspx), so "we have to do this...ðŸ˜¢"
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A formatted JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output that contains only properties whose flag is set, plus any captured
            // extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any object of another type, or null, into null, which the typed
            // Equals rejects; subclass instances pass through.
            return this.Equals(input as ComponentVmRequirement);
        }

        /// <summary>
        /// Returns true if ComponentVmRequirement instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentVmRequirement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentVmRequirement input)
        {
            if (input == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null and false when
            // exactly one is; the Equals branch then catches cases == misses, e.g. MemoryGb NaN on
            // both sides: NaN == NaN is false but Equals returns true. Extension members are
            // compared structurally with JToken.DeepEquals, and only the JSON extension data
            // counts, not the SetExtensionData slot.
            return
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) &&
                (
                    this.MemoryGb == input.MemoryGb ||
                    (this.MemoryGb != null &&
                    this.MemoryGb.Equals(input.MemoryGb))
                ) &&
                (
                    this.StorageGb == input.StorageGb ||
                    (this.StorageGb != null &&
                    this.StorageGb.Equals(input.StorageGb))
                ) &&
                (
                    this.IpCount == input.IpCount ||
                    (this.IpCount != null &&
                    this.IpCount.Equals(input.IpCount))
                ) &&
                (
                    this.IpCountRecommended == input.IpCountRecommended ||
                    (this.IpCountRecommended != null &&
                    this.IpCountRecommended.Equals(input.IpCountRecommended))
                ) &&
                (
                    this.IpCountLimit == input.IpCountLimit ||
                    (this.IpCountLimit != null &&
                    this.IpCountLimit.Equals(input.IpCountLimit))
                ) &&
                (
                    this.WorkersCount == input.WorkersCount ||
                    (this.WorkersCount != null &&
                    this.WorkersCount.Equals(input.WorkersCount))
                ) &&
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                ) &&
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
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
            // Multiplying by 59 nine or more times overflows int quickly; unchecked lets it wrap
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Nullable<int> hashes to 0, so value-type properties need no null check,
                // whereas the strings below do.
                hashCode = hashCode * 59 + this.CpuCores.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryGb.GetHashCode();
                hashCode = hashCode * 59 + this.StorageGb.GetHashCode();
                hashCode = hashCode * 59 + this.IpCount.GetHashCode();
                hashCode = hashCode * 59 + this.IpCountRecommended.GetHashCode();
                hashCode = hashCode * 59 + this.IpCountLimit.GetHashCode();
                hashCode = hashCode * 59 + this.WorkersCount.GetHashCode();
                // A null string adds no step at all, so null and an unset string hash the same,
                // matching Equals, which also treats them alike.
                if (this.Component != null)
                    hashCode = hashCode * 59 + this.Component.GetHashCode();
                if (this.ComponentType != null)
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null only when _jsonExtensionData is non-null, and the JObject
                // itself is what gets hashed, consistent with DeepEquals in Equals.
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
            // Only the named properties are listed; extension members are left out, and a null
            // value shows as empty text because concatenating null yields "".
            StringBuilder sb = new StringBuilder();
            sb.Append("CpuCores: " + CpuCores + ", ");
            sb.Append("MemoryGb: " + MemoryGb + ", ");
            sb.Append("StorageGb: " + StorageGb + ", ");
            sb.Append("IpCount: " + IpCount + ", ");
            sb.Append("IpCountRecommended: " + IpCountRecommended + ", ");
            sb.Append("IpCountLimit: " + IpCountLimit + ", ");
            sb.Append("WorkersCount: " + WorkersCount + ", ");
            sb.Append("Component: " + Component + ", ");
            sb.Append("ComponentType: " + ComponentType);
            return sb.ToString();
        }

        /// <summary>
        /// Returns an empty sequence, so instances of this class report no validation problems
        /// whatever their values.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns whatever the single SetExtensionData call stored, or null if it was never
        /// called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The guard makes the slot write-once: the first call succeeds even with a null
            // argument, and every later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
