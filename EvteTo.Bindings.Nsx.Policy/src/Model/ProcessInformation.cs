/*
 * Models one process entry as a JSON data contract whose setters each raise a per-field flag, and
 * Json.NET's ShouldSerialize convention reads those flags, so output lists only the properties
 * that were assigned. That includes properties explicitly assigned null. JSON members with no
 * matching property are kept in a JObject and written back on serialization. AdditionalProperties
 * exposes those members lazily as an ExpandoObject. Equality and hashing cover all nine properties
 * plus that captured JObject. A separate extension-data slot can be filled once through
 * SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about a process running on the node of cluster
    /// </summary>
    [DataContract(Name = "ProcessInformation")]
    public class ProcessInformation : IExtensionData, IEquatable<ProcessInformation>, IValidatableObject
    {

        /// <summary>
        /// Every property has a backing field plus a flag. The flag starts false, is set only by
        /// the property's setter and is never cleared, so it records "was assigned" independently
        /// of the stored value.
        /// </summary>
        private string _User;
        private bool _flagUser;
        private string _Command;
        private bool _flagCommand;
        private Nullable<decimal> _CpuUsage;
        private bool _flagCpuUsage;
        private Nullable<decimal> _SharedMemorySize;
        private bool _flagSharedMemorySize;
        private string _ProcessId;
        private bool _flagProcessId;
        private Nullable<decimal> _VirtualMemorySize;
        private bool _flagVirtualMemorySize;
        private string _NiceValue;
        private bool _flagNiceValue;
        private Nullable<decimal> _MemoryUsage;
        private bool _flagMemoryUsage;
        private Nullable<decimal> _ResidentMemorySize;
        private bool _flagResidentMemorySize;
        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User {
            get{
                return _User;
            }
            // Assigning null still raises the flag, so an explicit null is written as JSON null
            // rather than omitted. A deserializer that assigns through this setter marks the
            // member as present.
            set {
                _User = value;
                _flagUser = true;
            }
        }

        /// <summary>
        /// Json.NET calls a public method named ShouldSerialize plus the property name to decide
        /// whether to write it. A freshly constructed instance therefore serializes as an empty
        /// object until a setter runs.
        /// </summary>
        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }
        /// <summary>
        /// Gets or Sets Command
        /// </summary>
        [DataMember(Name = "command", EmitDefaultValue = true)]
        public virtual string Command {
            get{
                return _Command;
            }
            set {
                _Command = value;
                _flagCommand = true;
            }
        }

        public bool ShouldSerializeCommand()
        {
            return _flagCommand;
        }
        /// <summary>
        /// Gets or Sets CpuUsage
        /// </summary>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = true)]
        public virtual Nullable<decimal> CpuUsage {
            get{
                return _CpuUsage;
            }
            // The flag is set regardless of value, so 0 and null are both emitted once assigned,
            // unlike an omitted member.
            set {
                _CpuUsage = value;
                _flagCpuUsage = true;
            }
        }

        public bool ShouldSerializeCpuUsage()
        {
            return _flagCpuUsage;
        }
        /// <summary>
        /// Gets or Sets SharedMemorySize
        /// </summary>
        [DataMember(Name = "shared_memory_size", EmitDefaultValue = true)]
        public virtual Nullable<decimal> SharedMemorySize {
            get{
                return _SharedMemorySize;
            }
            set {
                _SharedMemorySize = value;
                _flagSharedMemorySize = true;
            }
        }

        public bool ShouldSerializeSharedMemorySize()
        {
            return _flagSharedMemorySize;
        }
        /// <summary>
        /// Gets or Sets ProcessId
        /// </summary>
        [DataMember(Name = "process_id", EmitDefaultValue = true)]
        public virtual string ProcessId {
            get{
                return _ProcessId;
            }
            set {
                _ProcessId = value;
                _flagProcessId = true;
            }
        }

        public bool ShouldSerializeProcessId()
        {
            return _flagProcessId;
        }
        /// <summary>
        /// Gets or Sets VirtualMemorySize
        /// </summary>
        [DataMember(Name = "virtual_memory_size", EmitDefaultValue = true)]
        public virtual Nullable<decimal> VirtualMemorySize {
            get{
                return _VirtualMemorySize;
            }
            set {
                _VirtualMemorySize = value;
                _flagVirtualMemorySize = true;
            }
        }

        public bool ShouldSerializeVirtualMemorySize()
        {
            return _flagVirtualMemorySize;
        }
        /// <summary>
        /// Gets or Sets NiceValue
        /// </summary>
        [DataMember(Name = "nice_value", EmitDefaultValue = true)]
        public virtual string NiceValue {
            get{
                return _NiceValue;
            }
            set {
                _NiceValue = value;
                _flagNiceValue = true;
            }
        }

        public bool ShouldSerializeNiceValue()
        {
            return _flagNiceValue;
        }
        /// <summary>
        /// Gets or Sets MemoryUsage
        /// </summary>
        [DataMember(Name = "memory_usage", EmitDefaultValue = true)]
        public virtual Nullable<decimal> MemoryUsage {
            get{
                return _MemoryUsage;
            }
            set {
                _MemoryUsage = value;
                _flagMemoryUsage = true;
            }
        }

        public bool ShouldSerializeMemoryUsage()
        {
            return _flagMemoryUsage;
        }
        /// <summary>
        /// Gets or Sets ResidentMemorySize
        /// </summary>
        [DataMember(Name = "resident_memory_size", EmitDefaultValue = true)]
        public virtual Nullable<decimal> ResidentMemorySize {
            get{
                return _ResidentMemorySize;
            }
            set {
                _ResidentMemorySize = value;
                _flagResidentMemorySize = true;
            }
        }

        public bool ShouldSerializeResidentMemorySize()
        {
            return _flagResidentMemorySize;
        }
        /// <summary>
        /// Json.NET fills this field on read with any JSON members that match no property and
        /// writes them back out on serialization. It stays null when no unknown members were seen.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the result of AdditionalProperties so the JObject is converted at most once after
        /// it becomes non-null.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extension data exists, the conversion yields null and is retried on
                // each access. Once built, the cached expando is returned as is and does not
                // reflect later changes to the JObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Output passes through the ShouldSerialize flags, so it contains only assigned
            // properties plus captured extension members, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// This attribute marks the parameterless constructor for Json.NET. All flags start false
        /// here.
        /// </summary>
        [JsonConstructorAttribute]
        public ProcessInformation()
        {
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or for any object that is not a ProcessInformation,
            // and the typed overload returns false for null.
            return this.Equals(input as ProcessInformation);
        }

        /// <summary>
        /// Returns true if ProcessInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of ProcessInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessInformation input)
        {
            if (input == null)
            {
                return false;
            }
            // For each property, == catches the cases where both are null or both hold equal
            // values; the Equals branch runs only for a non-null left side. The assignment flags
            // are not compared, so an unset property equals one assigned null. JToken.DeepEquals
            // treats two null extension objects as equal.
            return 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.Command == input.Command ||
                    (this.Command != null &&
                    this.Command.Equals(input.Command))
                ) && 
                (
                    this.CpuUsage == input.CpuUsage ||
                    (this.CpuUsage != null &&
                    this.CpuUsage.Equals(input.CpuUsage))
                ) && 
                (
                    this.SharedMemorySize == input.SharedMemorySize ||
                    (this.SharedMemorySize != null &&
                    this.SharedMemorySize.Equals(input.SharedMemorySize))
                ) && 
                (
                    this.ProcessId == input.ProcessId ||
                    (this.ProcessId != null &&
                    this.ProcessId.Equals(input.ProcessId))
                ) && 
                (
                    this.VirtualMemorySize == input.VirtualMemorySize ||
                    (this.VirtualMemorySize != null &&
                    this.VirtualMemorySize.Equals(input.VirtualMemorySize))
                ) && 
                (
                    this.NiceValue == input.NiceValue ||
                    (this.NiceValue != null &&
                    this.NiceValue.Equals(input.NiceValue))
                ) && 
                (
                    this.MemoryUsage == input.MemoryUsage ||
                    (this.MemoryUsage != null &&
                    this.MemoryUsage.Equals(input.MemoryUsage))
                ) && 
                (
                    this.ResidentMemorySize == input.ResidentMemorySize ||
                    (this.ResidentMemorySize != null &&
                    this.ResidentMemorySize.Equals(input.ResidentMemorySize))
                )&& 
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
            // Hash arithmetic is allowed to wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each step multiplies by 59 before adding a member hash. Null
                // strings are skipped, but the five nullable decimals are always mixed in, and a
                // null one contributes 0. With every property null and no extension data, the
                // result is 41·59^5 wrapped to 32 bits, which is -752874813.
                int hashCode = 41;
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                if (this.Command != null)
                    hashCode = hashCode * 59 + this.Command.GetHashCode();
                hashCode = hashCode * 59 + this.CpuUsage.GetHashCode();
                hashCode = hashCode * 59 + this.SharedMemorySize.GetHashCode();
                if (this.ProcessId != null)
                    hashCode = hashCode * 59 + this.ProcessId.GetHashCode();
                hashCode = hashCode * 59 + this.VirtualMemorySize.GetHashCode();
                if (this.NiceValue != null)
                    hashCode = hashCode * 59 + this.NiceValue.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryUsage.GetHashCode();
                hashCode = hashCode * 59 + this.ResidentMemorySize.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect. The raw JObject is hashed with JToken.EqualityComparer, which matches
                // the DeepEquals test used in Equals.
                if (AdditionalProperties != null)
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
            // Only the nine properties are listed; extension data is left out, and null values
            // appear as nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("User: ").Append(User).Append(", ");
            sb.Append("Command: ").Append(Command).Append(", ");
            sb.Append("CpuUsage: ").Append(CpuUsage).Append(", ");
            sb.Append("SharedMemorySize: ").Append(SharedMemorySize).Append(", ");
            sb.Append("ProcessId: ").Append(ProcessId).Append(", ");
            sb.Append("VirtualMemorySize: ").Append(VirtualMemorySize).Append(", ");
            sb.Append("NiceValue: ").Append(NiceValue).Append(", ");
            sb.Append("MemoryUsage: ").Append(MemoryUsage).Append(", ");
            sb.Append("ResidentMemorySize: ").Append(ResidentMemorySize);
            return sb.ToString();
        }

        /// <summary>
        /// Returns an empty sequence. It is virtual, so subclasses can add their own results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// This slot is separate from the Json.NET extension JObject and is only written through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// The setter works once. A second call throws NotSupportedException even if the first call
        /// stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
