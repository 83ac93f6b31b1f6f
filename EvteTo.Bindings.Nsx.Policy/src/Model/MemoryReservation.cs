// Auto generated file, do not edit

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	[DataContract(Name = "MemoryReservation")]
    public class MemoryReservation : IExtensionData, IEquatable<MemoryReservation>, IValidatableObject
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="MemoryReservation" /> class.
		/// </summary>
		[JsonConstructorAttribute]
        public MemoryReservation()
        {
        }
		
		/// <summary>
		/// Backing variable for <see cref="ReservationPercentage"/>
		/// </summary>
		private uint? _ReservationPercentage;

		/// <summary>
        /// Percentage of memory to reserve. Set to 100 (percentage) for running DPDK workloads
        /// </summary>
        [DataMember(Name = "reservation_percentage", EmitDefaultValue = true)]
        public virtual uint? ReservationPercentage
		{
		    get 
		    {
		        return _ReservationPercentage ;
		    }
		    set 
		    {
		        _ReservationPercentage = value;
				_flagReservationPercentage = true;
		    }
		}
			
		/// <summary>
		/// Flag indicating if the property <see cref="ReservationPercentage"/> has been set explicitly
		/// Indicates that this property should be serialized during serialization
		/// </summary>
		private bool _flagReservationPercentage;

        /// <summary>
        /// Indicates that the property <see cref="ReservationPercentage"/> needs to be serialized
        /// </summary>
        /// <returns>Boolean</returns>
		public bool ShouldSerializeReservationPercentage()
		{
		         return _flagReservationPercentage;
		}

		/// <summary>
		/// Additional properties set during deserialization
		/// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


		/// <summary>
		/// Property for accesssing additional properties set during deserialization
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json Model as a string
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MemoryReservation);
        }

        /// <summary>
        /// Returns true if MemoryReservation instances are equal
        /// </summary>
        /// <param name="input">Instance of MemoryReservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemoryReservation input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ReservationPercentage == input.ReservationPercentage ||
                    (this.ReservationPercentage != null &&
                    this.ReservationPercentage.Equals(input.ReservationPercentage))
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.ReservationPercentage.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("ReservationPercentage: ").Append(ReservationPercentage);
			return stringBuilder.ToString();
		}
		
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exception or null</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // ReservationPercentage (uint) maximum
            if(this._flagReservationPercentage && this.ReservationPercentage > 100)
            {
                yield return new ValidationResult("Invalid value for ReservationPercentage, must be a value less than or equal to 100.", new [] { "ReservationPercentage" });
            }

		    yield break;
        }

		private object __extensionData;
		/// <summary>
		/// Gets the data stored for preserving unknown fields returned by ASP.
		/// </summary>
		/// <returns>Any</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		private bool _extensionDataSet = false;
		/// <summary>
		/// Stores any unknown fields sent by ASP.
		/// </summary>
		/// <param name="extensionData">Data stored in ASP.</param>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }


}
