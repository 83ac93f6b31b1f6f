using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A virtual machine as the service reports it. Every property listed here is read-only and is
    /// never sent back in request JSON.
    /// </summary>
    [DataContract(Name = "RealizedVirtualMachine")]
    public  class RealizedVirtualMachine :  PolicyRealizedResource, IValidatableObject, IEquatable<RealizedVirtualMachine>, Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Defines PowerState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum PowerStateEnum
        {
            /// <summary>
            /// Enum VMRUNNING for value: VM_RUNNING
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,

            /// <summary>
            /// Enum VMSTOPPED for value: VM_STOPPED
            /// </summary>
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,

            /// <summary>
            /// Enum VMSUSPENDED for value: VM_SUSPENDED
            /// </summary>
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4

        }

        /// <summary>
        /// The power state of the virtual machine.
        /// </summary>
        /// <value>The power state of the virtual machine.</value>
        [DataMember(Name = "power_state", EmitDefaultValue = true)]
        public virtual PowerStateEnum? PowerState { get; set; }
        /// <summary>
        /// Returns false as PowerState should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializePowerState()
        {
            // Always false, so a PowerState set in code is still left out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Unknown JSON members are kept here so they are written back unchanged on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value handed over through SetExtensionData, kept apart from the JSON extension members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedVirtualMachine" /> class.
        /// Default constructor, use with named property initializer syntax.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedVirtualMachine() { }

        /// <summary>
        /// Path of the local entity
        ///
        /// </summary>

        [DataMember(Name = "path", EmitDefaultValue = true)]
        ///<Summary>
        /// Path of the local entity
        ///</Summary>
        public virtual string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializePath()
        {
            // Always false, so Path is only ever read from responses.
            return false;
        }

        /// <summary>
        /// Path of its parent
        ///
        /// </summary>

        [DataMember(Name = "parent_path", EmitDefaultValue = true)]
        ///<Summary>
        /// Path of its parent
        ///</Summary>
        public virtual string ParentPath { get; private set; }
        /// <summary>
        /// Returns false as ParentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeParentPath()
        {
            // Always false; ParentPath comes only from responses.
            return false;
        }

        /// <summary>
        /// Array of compute id where the VM is available. For vSphere, the attribute contains moref of vCenter Server and the moref of the VM, separated by a #. For KVM, this attribute contains UUID of the host.
        ///
        /// Minimum items: 1
        /// </summary>

        [DataMember(Name = "compute_ids", EmitDefaultValue = true)]
        ///<Summary>
        /// Array of compute id where the VM is available. For vSphere, the attribute contains moref of vCenter Server and the moref of the VM, separated by a #. For KVM, this attribute contains UUID of the host.
        ///</Summary>
        public virtual List<string> ComputeIds { get; private set; }
        /// <summary>
        /// Returns false as ComputeIds should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeComputeIds()
        {
            // Always false, so the list is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// The local id of the VM on the host
        ///
        /// </summary>

        [DataMember(Name = "local_id_on_host", EmitDefaultValue = true)]
        ///<Summary>
        /// The local id of the VM on the host
        ///</Summary>
        public virtual string LocalIdOnHost { get; private set; }
        /// <summary>
        /// Returns false as LocalIdOnHost should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeLocalIdOnHost()
        {
            // Always false; LocalIdOnHost is only ever read from responses.
            return false;
        }

        /// <summary>
        /// Host Id of the transport Node. In case of KVM, this will be the UUID of the host
        ///
        /// </summary>

        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        ///<Summary>
        /// Host Id of the transport Node. In case of KVM, this will be the UUID of the host
        ///</Summary>
        public virtual string HostId { get; private set; }
        /// <summary>
        /// Returns false as HostId should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeHostId()
        {
            // Always false; HostId is only ever read from responses.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Once built, the cached object is returned even if the extension members change
                // later.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Members whose ShouldSerialize returns false do not appear in this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedVirtualMachine);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachine input)
        {
            if (input == null)
                return false;
            // Null equals null for every member. ComputeIds must hold the same items in the same
            // order. PowerState compares as a nullable enum, so an unset state only matches
            // another unset state.
            return base.Equals(input) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                (
                    this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
                ) && 
                base.Equals(input) && 
                (
                    this.ComputeIds == input.ComputeIds ||
                    this.ComputeIds != null &&
                        input.ComputeIds != null &&
                    this.ComputeIds.SequenceEqual(input.ComputeIds)
                ) && 
                base.Equals(input) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState != null &&
                    this.PowerState.Equals(input.PowerState))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalIdOnHost == input.LocalIdOnHost ||
                    (this.LocalIdOnHost != null &&
                    this.LocalIdOnHost.Equals(input.LocalIdOnHost))
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Starts from the base hash so inherited members count toward the result.
                int hashCode = base.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.ParentPath != null)
                    hashCode = hashCode * 59 + this.ParentPath.GetHashCode();
                // A null list is skipped. Otherwise each item's hash is mixed in, in order.
                if (this.ComputeIds != null)
                    foreach (var item in this.ComputeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // No null check is needed. A nullable enum with no value hashes to 0, and a set
                // value hashes by its number, 1 to 4.
                hashCode = hashCode * 59 + this.PowerState.GetHashCode();
                if (this.LocalIdOnHost != null)
                    hashCode = hashCode * 59 + this.LocalIdOnHost.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Path: " + Path + ", ");
            sb.Append("ParentPath: " + ParentPath + ", ");
            // List<T>.ToString prints the type name, not the ids.
            sb.Append("ComputeIds: " + ComputeIds?.ToString() + ", ");
            // An unset PowerState prints as an empty string.
            sb.Append("PowerState: " + PowerState + ", ");
            sb.Append("LocalIdOnHost: " + LocalIdOnHost + ", ");
            sb.Append("HostId: " + HostId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages (IEnumerable)</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base rules apply.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <return>Extension data (object)</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws instead of overwriting the first value.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
