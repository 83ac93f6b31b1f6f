using System;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Specification for new virtual disk to be created for the virtual machine
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.CreateSpec") ]
    public class VcenterVmHardwareDiskCreateSpec : IEquatable<VcenterVmHardwareDiskCreateSpec>, IValidatableObject, IExtensionData
    {

        /// <summary>
        /// This property is used to hold unknown json properties while deserializing the json to this class.
        /// In addition to deserialization, developer can also choose to populate this object which will be
        /// serialized to Json.  
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the ExpandoObject view of _jsonExtensionData. It is built on first read of
        /// AdditionalProperties and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// JsonConstructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVmHardwareDiskCreateSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets NewVmdk
        /// </summary>
        [DataMember(Name="new_vmdk", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareDiskVmdkCreateSpec NewVmdk { get; set; }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
            public virtual string Type { get; set; }
        
        /// <summary>
        /// Gets or Sets Nvme
        /// </summary>
        [DataMember(Name="nvme", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareNvmeAddressSpec Nvme { get; set; }
        
        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name="backing", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareDiskBackingSpec Backing { get; set; }
        
        /// <summary>
        /// Gets or Sets Sata
        /// </summary>
        [DataMember(Name="sata", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareSataAddressSpec Sata { get; set; }
        
        /// <summary>
        /// Gets or Sets Scsi
        /// </summary>
        [DataMember(Name="scsi", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareScsiAddressSpec Scsi { get; set; }
        
        /// <summary>
        /// Gets or Sets Ide
        /// </summary>
        [DataMember(Name="ide", EmitDefaultValue=true)]
            public virtual VcenterVmHardwareIdeAddressSpec Ide { get; set; }

        /// <summary>
        /// Gets the additional properties provided in the Json string while deserializing the object. 
        /// Developer can also add new properties to this collection
        /// and the same will be used while serializing the object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once, and the same object is then returned on every read. If no
            // unknown fields were captured, the result is null and the check runs again on the
            // next read.
            get {
                if    (_jsonExtensionExpandoObject == null) {
		            // Changes made to _jsonExtensionData after the first non-null read are not
		            // reflected in the cached object.
		            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
		        return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. The wrapper compares against this output by text, so
            // the formatting matters to Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of an unrelated type, becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as VcenterVmHardwareDiskCreateSpec);
        }

       /// <summary>
        /// Returns true if VcenterVmHardwareDiskCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareDiskCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareDiskCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are the same reference (including both null) or
            // when Equals holds on a non-null left side.
            return 
                (
                    this.NewVmdk == input.NewVmdk ||
                    (this.NewVmdk != null && 
                    this.NewVmdk.Equals(input.NewVmdk))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Nvme == input.Nvme ||
                    (this.Nvme != null && 
                    this.Nvme.Equals(input.Nvme))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null && 
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    this.Sata == input.Sata ||
                    (this.Sata != null && 
                    this.Sata.Equals(input.Sata))
                ) && 
                (
                    this.Scsi == input.Scsi ||
                    (this.Scsi != null && 
                    this.Scsi.Equals(input.Scsi))
                ) && 
                (
                    this.Ide == input.Ide ||
                    (this.Ide != null && 
                    this.Ide.Equals(input.Ide))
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
            unchecked // Overflow is fine
            {
                // Start at 41 and fold each non-null member in with a multiplier of 59. For
                // example, if only Type is set and its hash is 7, the result is 41 * 59 + 7 =
                // 2426.
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero. With every member null, the
                // result is 41.
                if (this.NewVmdk != null)
                    hashCode = hashCode * 59 + this.NewVmdk.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Nvme != null)
                    hashCode = hashCode * 59 + this.Nvme.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (this.Sata != null)
                    hashCode = hashCode * 59 + this.Sata.GetHashCode();
                if (this.Scsi != null)
                    hashCode = hashCode * 59 + this.Scsi.GetHashCode();
                if (this.Ide != null)
                    hashCode = hashCode * 59 + this.Ide.GetHashCode();
                // Reads AdditionalProperties, which may build and cache the expando on first use.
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
            // Lists the typed members only. Unknown JSON fields do not appear here.
            var sb = new StringBuilder();
            sb.Append("NewVmdk: ").Append(NewVmdk).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Nvme: ").Append(Nvme).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append(", ");
            sb.Append("Sata: ").Append(Sata).Append(", ");
            sb.Append("Scsi: ").Append(Scsi).Append(", ");
            sb.Append("Ide: ").Append(Ide);
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once. A second call throws even when it passes the same value or
            // null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so a later call fails regardless of what the first
            // call stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


    /// <summary>
    /// Carries a JSON string as is, without parsing it. Every typed member throws on access, and
    /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterVmHardwareDiskCreateSpecJsonWrapper : VcenterVmHardwareDiskCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareDiskCreateSpec>
    {
	    private readonly string _jsonString;
	    /// <summary>
	    /// The string is stored unchanged. Its content is never checked.
	    /// </summary>
	    public VcenterVmHardwareDiskCreateSpecJsonWrapper(string jsonString) 
        {
		    _jsonString = jsonString;
	    }

	    #region UnSupported Properties

	    /// <summary>
	    /// Overridden so that any typed read or write fails loudly instead of returning data the
	    /// wrapper does not hold.
	    /// </summary>
	    public override VcenterVmHardwareDiskVmdkCreateSpec NewVmdk
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override string Type
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override VcenterVmHardwareNvmeAddressSpec Nvme
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override VcenterVmHardwareDiskBackingSpec Backing
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override VcenterVmHardwareSataAddressSpec Sata
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override VcenterVmHardwareScsiAddressSpec Scsi
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    public override VcenterVmHardwareIdeAddressSpec Ide
	    {
		    get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		    set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    }
	    #endregion 

	    #region supported operations 
	    public override string ToJson()
	    {
		    // Returns the exact text passed in, not a re-serialization.
		    return _jsonString;
	    }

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

	    public override bool Equals(object input)
	    {
		    // The argument is cast to the base type, so a plain instance or another wrapper can
		    // match.
		    return this.Equals(input as VcenterVmHardwareDiskCreateSpec);
	    }

	    /// <summary>
	    /// Returns true if VcenterVmHardwareDiskCreateSpec instances are equal
	    /// </summary>
	    /// <param name="input">Instance of VcenterVmHardwareDiskCreateSpec to be compared</param>
	    /// <returns>Boolean</returns>
	    public override bool Equals(VcenterVmHardwareDiskCreateSpec input)
	    {
		    if (input == null) return false;
		    // Compares text ordinally. A plain instance is compared through its indented
		    // serialization, so the wrapped text must match that formatting to be equal.
		    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	    }

	    /// <summary>
	    /// Gets the hash code
	    /// </summary>
	    /// <returns>Hash code</returns>
	    public override int GetHashCode()
	    {
		    // Hashes the raw text.
		    return _jsonString == null ? 0 : _jsonString.GetHashCode();
	    }

	   public override IEnumerable<IValidationResult> Validate()
	    {
		    yield break;
	    }

	    #endregion
    }
}
