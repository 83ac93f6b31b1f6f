// Auto generated file, do not edit

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// JsonWrapper for <see cref="MemoryReservation"/>
	/// </summary>
    public class MemoryReservationJsonWrapper : MemoryReservation, IJsonWrapper, IEquatable<MemoryReservation>
    {	
		private readonly string _jsonString;

		/// <summary>
		/// Constructor using Json string
		/// </summary>
		/// <param name="jsonString">Json string</param>
        public MemoryReservationJsonWrapper(string jsonString): base()
        {
			_jsonString = jsonString;
        }
		
		
		/// <summary>
		/// This will always throw <see cref="NotSupportedException"/>
		/// </summary>
		public uint? ReservationPercentage
		{
		        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
		        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
		}
		
		/// <summary>
		/// Returns the Json Value string
		/// </summary>
        public override string ToJson()
        {
			return _jsonString;
        }

		/// <summary>
		/// Returns the Json Value string
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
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
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exception or null</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
		    yield break;
        }
    }

}
