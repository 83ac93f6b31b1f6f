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
    /// Address specification for an NVMe device.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.NvmeAddressInfo")]
    public class VcenterVmHardwareNvmeAddressInfo : IExtensionData, IEquatable<VcenterVmHardwareNvmeAddressInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject { 

        /// <summary>
        /// Newtonsoft stores JSON fields with no matching member here and emits them again on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and it stays null when
        /// there are no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareNvmeAddressInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareNvmeAddressInfo() { 
        }


        /// <summary>
        /// NVMe controller bus number.
        /// </summary>
		/// <value>NVMe controller bus number.</value>		
		[DataMember(Name="bus", IsRequired=true, EmitDefaultValue=true)]
		public virtual long Bus { get; set; }



        /// <summary>
        /// NVMe controller unit number.
        /// </summary>
		/// <value>NVMe controller unit number.</value>		
		[DataMember(Name="unit", IsRequired=true, EmitDefaultValue=true)]
		public virtual long Unit { get; set; }



		/// <summary>
		/// Gets the map containing additional properties apart from those defined in this model. 
		/// Direct conversion of this object to JSON string using serlializer will serialize both the defined properties along with additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {				
				// The conversion happens on first access only, and later reads reuse the same
				// object.
				if (_jsonExtensionExpandoObject == null) {
					// When no extra fields were read the source is null, so the property returns
					// null, not an empty object.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}			
		}		



        /// <summary>
        /// Returns the VcenterVmHardwareNvmeAddressInfo object into its corresponding JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the VcenterVmHardwareNvmeAddressInfo object</returns>
        public virtual string ToJson()
        {
			
		   // Bus and Unit are plain longs, so they are always written, 0 included.
		   return (JsonConvert.SerializeObject(this, Formatting.Indented)); 			
        }


        /// <summary>
        /// Determines whether the specified object is the same type and has the same value as the VcenterVmHardwareNvmeAddressInfo object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareNvmeAddressInfo object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareNvmeAddressInfo);
        }


        /// <summary>
        /// Determines whether the specified object has the same value as the VcenterVmHardwareNvmeAddressInfo object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareNvmeAddressInfo object; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmHardwareNvmeAddressInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareNvmeAddressInfoJsonWrapper)
                return input.Equals((object)this);

            // Bus and Unit are non-nullable, so == alone decides each term. The Equals branch only
            // repeats it.
            return 
                (
                    this.Bus == input.Bus ||
					this.Bus.Equals(input.Bus)
				) && 
                (
                    this.Unit == input.Unit ||
					this.Unit.Equals(input.Unit)
				) &&
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// unchecked allows the hash arithmetic to wrap on overflow instead of throwing.
			unchecked {
				int hash = 41;
				// Order matters: with a seed of 41 and factor 59, Bus 1 and Unit 2 give a
				// different hash than Bus 2 and Unit 1.
				hash = hash * 59 + this.Bus.GetHashCode();
				hash = hash * 59 + this.Unit.GetHashCode();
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
           sb.Append("Bus: ").Append(Bus).Append(", ");
           sb.Append("Unit: ").Append(Unit);
           return sb.ToString();
        }


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			// No range checks are made on Bus or Unit, so the result is always empty.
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
            // The value can be set once only. Later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}	
}
