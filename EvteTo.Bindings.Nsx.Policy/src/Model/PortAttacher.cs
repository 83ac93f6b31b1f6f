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
	/// Record of what a port is attached to. Both fields are marked required in the data contract,
	/// but nothing here enforces that: an unset field is simply left out of the JSON.
	/// </summary>
	[DataContract(Name = "PortAttacher")]
    public class PortAttacher : IExtensionData, IEquatable<PortAttacher>, IValidatableObject
    {

        private string _Entity;
        private bool _flagEntity;
        private string _Host;
        private bool _flagHost;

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
        public PortAttacher()
        {
        }

		/// <summary>
		/// Get or sets the Entity
		/// </summary>
		[DataMember(Name = "entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Entity
        {
            get
            {
				return _Entity;
            }
            set
            {
				_Entity = value;
                // Marks the field as set even for null, so an explicit null is written out while a
                // field never assigned is omitted.
                _flagEntity = true;
            }
        }

		/// <summary>
		/// Checks whether to serialize Entity
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeEntity()
		{
			// Read by Newtonsoft.Json through the ShouldSerialize naming convention; renaming the
			// property without renaming this method breaks the omission.
			return _flagEntity;
		}

		/// <summary>
		/// Get or sets the Host
		/// </summary>
		[DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host
        {
            get
            {
				return _Host;
            }
            set
            {
				_Host = value;
                _flagHost = true;
            }
        }

		/// <summary>
		/// Checks whether to serialize Host
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeHost()
		{
			return _flagHost;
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
                    // Built lazily from the unknown JSON fields and cached after the first
                    // non-null result; null when none were captured.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe ordinal comparison of each field.
            return 
                ( 
                    this.Entity == input.Entity ||
                    (this.Entity != null &&
                    this.Entity.Equals(input.Entity))
                ) && 
                ( 
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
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
                var hashCode = 41;
                // A null field adds nothing, so Entity "a" with Host null hashes the same as
                // Entity null with Host "a" whenever "a" gives one fixed hash.
                if (this.Entity != null)
                    hashCode = (hashCode * 59) + this.Entity.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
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
                    sb.Append("Entity: ").Append(Entity).Append(", ");
                    sb.Append("Host: ").Append(Host);
            return sb.ToString();
        }

        /// <summary>
        /// Validation method for PortAttacher.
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
            // One assignment only; any later call throws, whatever value was set first.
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
