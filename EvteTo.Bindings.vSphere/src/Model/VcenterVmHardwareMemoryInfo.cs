namespace EvteTo.Bindings.vSphere.Model { 
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using System.Linq;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Text;
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Memory information for a virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Memory.Info")]
    public class VcenterVmHardwareMemoryInfo : IExtensionData, IEquatable<VcenterVmHardwareMemoryInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 

        /// <summary>
        /// Newtonsoft collects every JSON field that has no matching member into this object when
        /// reading and writes it back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the first read, and it also stays
        /// null when the payload had no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareMemoryInfo() { 
        }


        /// <summary>
        /// Memory size in mebibytes.
		/// 
		/// Required with: create
		/// 
		/// 
		/// Required with: clone
        /// </summary>
		/// <value>Memory size in mebibytes.</value>		
		[DataMember(Name="size_MiB", IsRequired=true, EmitDefaultValue=true)]
		public virtual long SizeMiB { get; set; }



        /// <summary>
        /// Hot-add memory increment size in mebibytes.This value is set only when hot-add is enabled.
        /// </summary>
		/// <value>Hot-add memory increment size in mebibytes.This value is set only when hot-add is enabled.</value>		
		[DataMember(Name="hot_add_increment_size_MiB", EmitDefaultValue=true)]
		public virtual long? HotAddIncrementSizeMiB { get; set; }



        /// <summary>
        /// Hot-add memory limit in mebibytes. This value is set only when hot-add is enabled.
        /// </summary>
		/// <value>Hot-add memory limit in mebibytes. This value is set only when hot-add is enabled.</value>		
		[DataMember(Name="hot_add_limit_MiB", EmitDefaultValue=true)]
		public virtual long? HotAddLimitMiB { get; set; }



        /// <summary>
        /// Flag indicating whether memory hot-add is enabled.
        /// </summary>
		/// <value>Flag indicating whether memory hot-add is enabled.</value>		
		[DataMember(Name="hot_add_enabled", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool HotAddEnabled { get; set; }



		/// <summary>
		/// Gets the map containing additional properties apart from those defined in this model. 
		/// Direct conversion of this object to JSON string using serlializer will serialize both the defined properties along with additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {				
				// The conversion runs only once. After that, the cached object is returned even if
				// the extension data is replaced later.
				if (_jsonExtensionExpandoObject == null) {
					// With no unknown fields the source is null, so the property returns null
					// rather than an empty object.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}			
		}		



        /// <summary>
        /// Returns the VcenterVmHardwareMemoryInfo object into its corresponding JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the VcenterVmHardwareMemoryInfo object</returns>
        public virtual string ToJson()
        {
			
		   // Output uses the DataMember names, such as size_MiB and hot_add_enabled, and includes
		   // the extension fields. It is indented, so it differs in whitespace from compact JSON
		   // holding the same values.
		   return (JsonConvert.SerializeObject(this, Formatting.Indented)); 			
        }


        /// <summary>
        /// Determines whether the specified object is the same type and has the same value as the VcenterVmHardwareMemoryInfo object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryInfo object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareMemoryInfo);
        }


        /// <summary>
        /// Determines whether the specified object has the same value as the VcenterVmHardwareMemoryInfo object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryInfo object; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmHardwareMemoryInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareMemoryInfoJsonWrapper)
                return input.Equals((object)this);

            // For the nullable members, == already covers both being null. The null check before
            // Equals keeps a null left side from reaching Equals.
            return 
                (
                    this.SizeMiB == input.SizeMiB ||
					this.SizeMiB.Equals(input.SizeMiB)
				) && 
                (
                    this.HotAddIncrementSizeMiB == input.HotAddIncrementSizeMiB ||
					this.HotAddIncrementSizeMiB != null &&
					this.HotAddIncrementSizeMiB.Equals(input.HotAddIncrementSizeMiB)
				) && 
                (
                    this.HotAddLimitMiB == input.HotAddLimitMiB ||
					this.HotAddLimitMiB != null &&
					this.HotAddLimitMiB.Equals(input.HotAddLimitMiB)
				) && 
                (
                    this.HotAddEnabled == input.HotAddEnabled ||
					this.HotAddEnabled.Equals(input.HotAddEnabled)
				) &&
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing, which is
			// acceptable for a hash.
			unchecked {
				int hash = 41;
				hash = hash * 59 + this.SizeMiB.GetHashCode();
				// A null nullable value hashes to 0, so null still contributes a step to the hash.
				hash = hash * 59 + this.HotAddIncrementSizeMiB.GetHashCode();
				hash = hash * 59 + this.HotAddLimitMiB.GetHashCode();
				hash = hash * 59 + this.HotAddEnabled.GetHashCode();
				if (this.AdditionalProperties != null)
				{
					hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);						
				}

				return hash;
			}

        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {

           var sb = new StringBuilder();
           // A null nullable value appends nothing. For example, a null increment prints as
           // "HotAddIncrementSizeMiB: , ".
           sb.Append("SizeMiB: ").Append(SizeMiB).Append(", ");
           sb.Append("HotAddIncrementSizeMiB: ").Append(HotAddIncrementSizeMiB).Append(", ");
           sb.Append("HotAddLimitMiB: ").Append(HotAddLimitMiB).Append(", ");
           sb.Append("HotAddEnabled: ").Append(HotAddEnabled);
           return sb.ToString();
        }


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			// No rules are checked here, so the result is always an empty sequence. The required
			// flags on the members are not enforced by this method.
			yield break;
		}

        Object __extensionData;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so the stored value can
            // never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}	
}
