using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information needed to deploy a new virtual appliance
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.DeploymentInfo")]
    public class VcenterDeploymentDeploymentInfo : IExtensionData, IEquatable<VcenterDeploymentDeploymentInfo>, IValidatableObject
    {
        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Used to cache JSON extension data Expando object to avoid new conversion on each access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// This is optimization via lazy deserializing : We will deserialize
        /// this property lazily on first access as a common use case would
        /// be schemas containing an Any object type and never access it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if the extension data was set at-least once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then fills each property from its
        /// "disks", "vm_count" and other member names, so every property starts at its default
        /// until then.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentDeploymentInfo()
        {
        }


        /// <summary>
        /// Array holding information about the virtual disks on the virtual appliance
        /// </summary>
        /// <value>Array holding information about the virtual disks on the virtual appliance</value>
        [DataMember(Name = "disks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterDeploymentDisk> Disks { get; set; }
    
        /// <summary>
        /// Number of virtual machines on the virtual appliance
        /// </summary>
        /// <value>Number of virtual machines on the virtual appliance</value>
        [DataMember(Name = "vm_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VmCount { get; set; }
    
        /// <summary>
        /// Total disk space on the virtual appliance
        /// </summary>
        /// <value>Total disk space on the virtual appliance</value>
        [DataMember(Name = "total_disk_space", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentDiskDimension TotalDiskSpace { get; set; }
    
        /// <summary>
        /// Number of CPU&#39;s on the virtual appliance
        /// </summary>
        /// <value>Number of CPU&#39;s on the virtual appliance</value>
        [DataMember(Name = "cpu_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuCount { get; set; }
    
        /// <summary>
        /// Amount of memory the virtual appliance
        /// </summary>
        /// <value>Amount of memory the virtual appliance</value>
        [DataMember(Name = "memory", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentMemoryDimension Memory { get; set; }
    
        /// <summary>
        /// True if the disk sizing and bandwidth have been altered by the user
        /// </summary>
        /// <value>True if the disk sizing and bandwidth have been altered by the user</value>
        [DataMember(Name = "modified_by_user", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ModifiedByUser { get; set; }
    
        /// <summary>
        /// The size of the virtual appliance
        /// </summary>
        /// <value>The size of the virtual appliance</value>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Size { get; set; }
    
        /// <summary>
        /// Number of hosts on the virtual appliance
        /// </summary>
        /// <value>Number of hosts on the virtual appliance</value>
        [DataMember(Name = "host_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long HostCount { get; set; }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs once and is cached. The cache is only filled when the result is
            // non-null, so a model with no extra JSON members retries the null check on each
            // access and returns null every time.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The cache is built on first access and later changes to the raw extension
                    // object are not seen. When no unmapped members were read, this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the model.
        /// </summary>
        /// <returns>JSON string representation of the model object.</returns>
        public virtual string ToJson()
        {
            // The DataMember names decide the JSON keys, and EmitDefaultValue keeps zero counts
            // and false flags in the output. Unmapped members captured at read time are written
            // back through the extension data field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A different type, or null, becomes null through the "as" cast, so the typed overload
            // returns false for it.
            return Equals(input as VcenterDeploymentDeploymentInfo);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public virtual bool Equals(VcenterDeploymentDeploymentInfo input)
        {
            // A null argument is never equal, even to an instance whose fields are all unset.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterDeploymentDeploymentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Reference-typed members count as equal when both are null or when Equals says so.
            // The value members (counts and the flag) are compared directly.
            return 
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)

                ) && 
                (
                    this.VmCount == input.VmCount ||
                    this.VmCount.Equals(input.VmCount)

                ) && 
                (
                    this.TotalDiskSpace == input.TotalDiskSpace ||
                    (this.TotalDiskSpace != null &&
                    this.TotalDiskSpace.Equals(input.TotalDiskSpace))

                ) && 
                (
                    this.CpuCount == input.CpuCount ||
                    this.CpuCount.Equals(input.CpuCount)

                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))

                ) && 
                (
                    this.ModifiedByUser == input.ModifiedByUser ||
                    this.ModifiedByUser.Equals(input.ModifiedByUser)

                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))

                ) && 
                (
                    this.HostCount == input.HostCount ||
                    this.HostCount.Equals(input.HostCount)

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
            // The multiply-and-add step may overflow int on long member lists. Unchecked lets it
            // wrap instead of throwing, and the wrapped result is still deterministic.
            unchecked // Overflow is fine, just wrap
            {
                
                // This is the seed. Each present member multiplies the running value by 59 and
                // adds its own hash, so with only VmCount = 2 set the steps run 41*59 + hash(2)
                // and onwards. Null members are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Disks != null) {
                    foreach (var item in this.Disks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            
                hashCode = (hashCode * 59) + this.VmCount.GetHashCode();
                if (this.TotalDiskSpace != null) {
                    hashCode = (hashCode * 59) + this.TotalDiskSpace.GetHashCode();
                }
            
                hashCode = (hashCode * 59) + this.CpuCount.GetHashCode();
                if (this.Memory != null) {
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                }
            
                hashCode = (hashCode * 59) + this.ModifiedByUser.GetHashCode();
                if (this.Size != null) {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }
            
                hashCode = (hashCode * 59) + this.HostCount.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Null members print as empty text. The list and nested models print through their own
            // ToString, and the list's own ToString shows its type name, not its items.
            sb.Append("Disks: " + Disks + ", ");
            sb.Append("VmCount: " + VmCount + ", ");
            sb.Append("TotalDiskSpace: " + TotalDiskSpace + ", ");
            sb.Append("CpuCount: " + CpuCount + ", ");
            sb.Append("Memory: " + Memory + ", ");
            sb.Append("ModifiedByUser: " + ModifiedByUser + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("HostCount: " + HostCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance passes validation regardless of its values.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once, and a second call throws. A null value still counts as
            // set, so a later call also throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A class that implements this interface acts as the wrapper object for Json string.
    /// The wrapper class will be an aggregate of all the properties in the target class.
    /// The Json wrapper is mainly used for lazy deserialization.
    /// </summary>
    public class VcenterDeploymentDeploymentInfoJsonWrapper : VcenterDeploymentDeploymentInfo, IJsonWrapper, IEquatable<VcenterDeploymentDeploymentInfo>
    {
        /// <summary>
        /// This holds the raw JSON kept for deferred parsing. Every typed member below throws
        /// rather than reading it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing and no null check.
        /// </summary>
        public VcenterDeploymentDeploymentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override System.Collections.Generic.List<VcenterDeploymentDisk> Disks {
            // Any access throws. Code that serializes or compares this wrapper through the base
            // members fails, so ToJson and Equals are overridden below to avoid touching them.
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override long VmCount {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override VcenterDeploymentDiskDimension TotalDiskSpace {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override long CpuCount {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override VcenterDeploymentMemoryDimension Memory {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override bool ModifiedByUser {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override string Size {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public override long HostCount {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string for this wrapper object.
        /// </summary>
        /// <returns>JSON string representation.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so its formatting may differ from what the
            // base ToJson would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string for this wrapper object.
        /// </summary>
        /// <returns>JSON string representation.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Against a plain base instance, the comparison calls that instance's ToJson, which
            // serializes it. Against another wrapper, it uses the other wrapper's stored text.
            return Equals(input as VcenterDeploymentDeploymentInfo);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(VcenterDeploymentDeploymentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
