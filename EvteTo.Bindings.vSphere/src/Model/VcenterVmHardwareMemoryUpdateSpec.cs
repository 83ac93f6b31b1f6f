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
    /// Specification for updating the memory configuration of a virtual machine. Only the specified configuration will be changed.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Memory.UpdateSpec")]
    public class VcenterVmHardwareMemoryUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareMemoryUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 

        /// <summary>
        /// Newtonsoft fills this with JSON fields that have no matching member and writes them back
        /// on serialize, so unknown fields are preserved.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read and whenever no unknown
        /// fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareMemoryUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareMemoryUpdateSpec() { 
        }


        /// <summary>
        /// Flag indicating whether memory hot-add is enabled.
        /// </summary>
		/// <value>Flag indicating whether memory hot-add is enabled.</value>		
		[DataMember(Name="hot_add_enabled", EmitDefaultValue=true)]
		public virtual bool? HotAddEnabled { get; set; }



        /// <summary>
        /// Memory size in mebibytes.
		/// 
		/// Required with: create
		/// 
		/// 
		/// Required with: clone
        /// </summary>
		/// <value>Memory size in mebibytes.</value>		
		[DataMember(Name="size_MiB", EmitDefaultValue=true)]
		public virtual long? SizeMiB { get; set; }



		/// <summary>
		/// Gets the map containing additional properties apart from those defined in this model. 
		/// Direct conversion of this object to JSON string using serlializer will serialize both the defined properties along with additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {				
				// The conversion runs once, and later reads return the same cached object.
				if (_jsonExtensionExpandoObject == null) {
					// When there are no extra fields the source is null, so the property returns
					// null rather than an empty object.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}			
		}		



        /// <summary>
        /// Returns the VcenterVmHardwareMemoryUpdateSpec object into its corresponding JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the VcenterVmHardwareMemoryUpdateSpec object</returns>
        public virtual string ToJson()
        {
			
		   // A null member here means "leave unchanged" for the update. EmitDefaultValue=true
		   // writes it as an explicit JSON null rather than omitting it.
		   return (JsonConvert.SerializeObject(this, Formatting.Indented)); 			
        }


        /// <summary>
        /// Determines whether the specified object is the same type and has the same value as the VcenterVmHardwareMemoryUpdateSpec object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareMemoryUpdateSpec);
        }


        /// <summary>
        /// Determines whether the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmHardwareMemoryUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareMemoryUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Both members are nullable. == already covers both being null, and the null check
            // keeps a null left side from calling Equals.
            return 
                (
                    this.HotAddEnabled == input.HotAddEnabled ||
					this.HotAddEnabled != null &&
					this.HotAddEnabled.Equals(input.HotAddEnabled)
				) && 
                (
                    this.SizeMiB == input.SizeMiB ||
					this.SizeMiB != null &&
					this.SizeMiB.Equals(input.SizeMiB)
				) &&
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// unchecked makes overflow in the hash arithmetic wrap instead of throwing.
			unchecked {
				int hash = 41;
				// A null member hashes to 0, so an empty spec still gets a fixed hash built from
				// the seed.
				hash = hash * 59 + this.HotAddEnabled.GetHashCode();
				hash = hash * 59 + this.SizeMiB.GetHashCode();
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
           // Null members print as an empty value, for example "HotAddEnabled: , SizeMiB: 2048".
           sb.Append("HotAddEnabled: ").Append(HotAddEnabled).Append(", ");
           sb.Append("SizeMiB: ").Append(SizeMiB);
           return sb.ToString();
        }


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			// No rules are checked, so the result is always empty, even when both members are
			// null.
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
            // The value may be set once only. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}	
}
