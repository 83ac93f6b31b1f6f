using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for Stream data. It is for internal use only and should not be used outside.
    /// </summary>
    public class VcenterVmHardwareFloppyBackingInfoJsonWrapper : VcenterVmHardwareFloppyBackingInfo, IJsonWrapper, IEquatable<VcenterVmHardwareFloppyBackingInfo>
    {
        /// <summary>
        /// Holds the preset JSON text that stands in for the declared members.
        /// </summary>
        private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyBackingInfoJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">JSON string of the DTO</param>
		public VcenterVmHardwareFloppyBackingInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throw a not suported exception
        /// </summary>
        public override string Type
        {
            get
            {
                // Every member throws on both get and set; only ToJson, GetJson, Equals,
                // GetHashCode, Validate and ToString are usable on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throw a not suported exception
        /// </summary>
        public override string HostDevice
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throw a not suported exception
        /// </summary>
        public override string ImageFile
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throw a not suported exception
        /// </summary>
        public override bool? AutoDetect
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
        {
            // Returns the stored text verbatim rather than serializing the members.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON sting. It is to implement IJsonWrapper interface.
        /// </summary>
        /// <returns>The JSON string</returns>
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
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareFloppyBackingInfo);
        }

		/// <summary>
		/// Returns true if DTOs instances are equal
		/// </summary>
		/// <param name="input">Instance of DTO to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterVmHardwareFloppyBackingInfo input)
        {
            if (input == null)
                return false;

            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// To validate all properties.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
