namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

	/// <summary>
	/// Each property keeps a set-flag so serialization writes only fields that were assigned,
	/// letting an explicit null be told apart from an absent field.
	/// </summary>
	[DataContract(Name = "PortAddressBindingEntry")]
    public class PortAddressBindingEntry : IExtensionData, IEquatable<PortAddressBindingEntry>, IValidatableObject
    {

        /// <summary>
        /// The value and its flag go together; the setter writes both, and only the flag decides
        /// whether the field is written.
        /// </summary>
        private long? _VlanId;
        private bool _flagVlanId;
        private string _MacAddress;
        private bool _flagMacAddress;
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Get or sets the _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Get or sets the _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Default Constructor
		/// </summary>
        [JsonConstructor]
        public PortAddressBindingEntry()
        {
        }

		/// <summary>
		/// Get or sets the VlanId
		/// </summary>
		[DataMember(Name = "vlan_id", EmitDefaultValue = true)]
        public virtual long? VlanId
        {
            get
            {
				return _VlanId;
            }
            set
            {
				_VlanId = value;
                // Set even when the value is null, so assigning null still writes "vlan_id": null,
                // because EmitDefaultValue is true.
                _flagVlanId = true;
            }
        }

		/// <summary>
		/// Checks whether to serialize VlanId
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeVlanId()
		{
			// Newtonsoft.Json calls ShouldSerialize<Name> by convention; false leaves the key out
			// of the output entirely.
			return _flagVlanId;
		}

		/// <summary>
		/// Get or sets the MacAddress
		/// </summary>
		[DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
				return _MacAddress;
            }
            set
            {
				_MacAddress = value;
                _flagMacAddress = true;
            }
        }

		/// <summary>
		/// Checks whether to serialize MacAddress
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeMacAddress()
		{
			return _flagMacAddress;
		}

		/// <summary>
		/// Get or sets the IpAddress
		/// </summary>
		[DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
				return _IpAddress;
            }
            set
            {
				_IpAddress = value;
                _flagIpAddress = true;
            }
        }

		/// <summary>
		/// Checks whether to serialize IpAddress
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeIpAddress()
		{
			return _flagIpAddress;
		}

        /// <summary>
        /// Gets additional properties of the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached; later changes to the raw extension data
                    // are not seen. Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// convert to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Runs through ShouldSerialize*, so the output holds only the assigned fields plus any
            // kept unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields compare by value, and null equals null. The flags are not compared, so an
            // unset field and one set to null are equal.
            return 
                ( 
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                ) && 
                ( 
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                ( 
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; with every field null this gives 41 * 59 = 2419, since
                // the nullable VlanId is always folded in and its null hash is 0.
                var hashCode = 41;
                            // VlanId (long?) hash 
                    hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
                    // A null field appends nothing, so an empty entry prints "VlanId: ,
                    // MacAddress: , IpAddress: ".
                    sb.Append("VlanId: ").Append(VlanId).Append(", ");
                    sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
                    sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Validation method for PortAddressBindingEntry.
        /// </summary>
        /// <returns>Returns validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break; 
        }
		#region Extension Data Implementation

        /// <summary>
        /// Get the underlying extension data.
        /// </summary>
        /// <returns>Extension data of this object.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set method for extension data object
        /// </summary>
        /// <param name="extensionData">Extension Data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; a second call throws, so the data set by deserialization
            // cannot be overwritten later.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Property of extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Property to indicate if extension data info has been set
        /// </summary>
        private bool _extensionDataSet;
        #endregion Extension Data Implementation
    }
}
