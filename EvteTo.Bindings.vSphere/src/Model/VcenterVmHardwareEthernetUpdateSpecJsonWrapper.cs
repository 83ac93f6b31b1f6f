using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for Stream data. It is for internal use only and should not be used outside.
    /// </summary>
    public class VcenterVmHardwareEthernetUpdateSpecJsonWrapper : VcenterVmHardwareEthernetUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetUpdateSpec>
    {
        /// <summary>
        /// The wrapper's whole content; its declared properties are never used, and this string is
        /// returned unchanged as the JSON.
        /// </summary>
        private readonly string _jsonString;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetUpdateSpecJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">JSON string of the DTO</param>
		public VcenterVmHardwareEthernetUpdateSpecJsonWrapper(string jsonString) {
            // The string is kept as given, with no parsing or check, so null or malformed JSON is
            // only seen by whoever consumes it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throw a not suported exception
        /// </summary>
        public override bool? AllowGuestControl
        {
            // Every declared property throws on both read and write, so any code that treats the
            // wrapper as a normal instance fails here; the base Equals and
            // GetHashCode would too, so both are overridden.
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
        public override bool? UptV2CompatibilityEnabled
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
        public override VcenterVmHardwareEthernetBackingSpec Backing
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
        public override string MacAddress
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
        public override string MacType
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
        public override bool? WakeOnLanEnabled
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
        public override bool? UptCompatibilityEnabled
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
        public override bool? StartConnected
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
            // Returns the stored text instead of serializing, so the payload is sent exactly as it
            // was provided.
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
            // Routes to the string comparison below, so equality depends only on the JSON text.
            return Equals(input as VcenterVmHardwareEthernetUpdateSpec);
        }

		/// <summary>
		/// Returns true if DTOs instances are equal
		/// </summary>
		/// <param name="input">Instance of DTO to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterVmHardwareEthernetUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text, so JSON that has the same meaning but differs in
            // spacing or member order is not equal.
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
            // Nothing is checked, since there are no property values to validate.
            yield break;
        }
    }
}
