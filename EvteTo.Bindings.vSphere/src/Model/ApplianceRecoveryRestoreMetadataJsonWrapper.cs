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
    /// Stands in for an ApplianceRecoveryRestoreMetadata that is already serialized; it carries
    /// only the JSON text and every modelled property throws when read or written.
    /// </summary>
    public class ApplianceRecoveryRestoreMetadataJsonWrapper : ApplianceRecoveryRestoreMetadata, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreMetadata>
    {
        private readonly string _jsonString ;

        public ApplianceRecoveryRestoreMetadataJsonWrapper(string jsonString)
        {
			// The text is kept exactly as given; a null string is accepted here.
			_jsonString = jsonString;
        }

        /// <summary> 
        /// Get or Set Version 
        /// </summary>
        public override string Version { 
            // Reading any property throws, so code that must handle this wrapper should call
            // ToJson or GetJson instead of the properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Messages 
        /// </summary>
        public override List<ApplianceRecoveryRestoreLocalizableMessage> Messages { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Boxname 
        /// </summary>
        public override string Boxname { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set SsoLoginRequired 
        /// </summary>
        public override bool? SsoLoginRequired { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Timestamp 
        /// </summary>
        public override DateTime Timestamp { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Comment 
        /// </summary>
        public override string Comment { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Applicable 
        /// </summary>
        public override bool Applicable { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Parts 
        /// </summary>
        public override List<string> Parts { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary>
		/// Return json string
		/// </summary>
		/// <returns></returns>
		public override string ToJson()
		{
			// Returns the wrapped text unchanged, so serializing this object yields the stored
			// JSON instead of a fresh rendering of properties.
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
		/// Returns true if ApplianceRecoveryRestoreMetadata instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreMetadata to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any object that is not an ApplianceRecoveryRestoreMetadata casts to null and so
			// compares unequal.
			return Equals(input as ApplianceRecoveryRestoreMetadata);
		}

		/// <summary>
		/// Returns true if ApplianceRecoveryRestoreMetadata instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreMetadata to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceRecoveryRestoreMetadata input)
		{
			if (input == null)
				return false;

			// Compares the stored text with the other object's JSON, so a base instance is
			// equal only when its own serialized text matches these characters, whitespace
			// and key order included.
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
			// Yields nothing, since the wrapped text is never parsed and there are no property
			// values to check.
			yield break;
		}    
    }

}
