using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for already serialized service info; only the JSON text is kept and both
    /// properties throw.
    /// </summary>
    public class ApplianceServicesInfoJsonWrapper : ApplianceServicesInfo, IJsonWrapper, IEquatable<ApplianceServicesInfo>
    {
        private readonly string _jsonString ;

        public ApplianceServicesInfoJsonWrapper(string jsonString)
        {
			_jsonString = jsonString;
        }

        /// <summary> 
        /// Get or Set State 
        /// </summary>
        public override string State { 
            // Reading or writing State throws; use ToJson or GetJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Description 
        /// </summary>
        public override string Description { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary>
		/// Return json string
		/// </summary>
		/// <returns></returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Return json string
		/// </summary>
		/// <returns></returns>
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
		/// Returns true if ApplianceServicesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceServicesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as ApplianceServicesInfo);
		}

		/// <summary>
		/// Returns true if ApplianceServicesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceServicesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceServicesInfo input)
		{
			if (input == null)
				return false;

			// Equal when the other object's JSON has the same text, spacing and member order
			// included.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns> Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        /// <summary>
        /// Validate the make sure that there are no business rule violation 
        /// </summary>
        /// <returns>list of validation result</returns>
		public override IEnumerable<IValidationResult> Validate()

		{
			yield break;
		}    
    }

}
