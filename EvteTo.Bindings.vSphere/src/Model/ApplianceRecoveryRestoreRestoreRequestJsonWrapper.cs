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
    /// Stands in for a restore request that is already serialized; only the raw JSON text is kept,
    /// and every property, credentials included, throws when read or written.
    /// </summary>
    public class ApplianceRecoveryRestoreRestoreRequestJsonWrapper : ApplianceRecoveryRestoreRestoreRequest, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreRestoreRequest>
    {
        private readonly string _jsonString ;

        public ApplianceRecoveryRestoreRestoreRequestJsonWrapper(string jsonString)
        {
			// Stores the text as given; a null string is accepted.
			_jsonString = jsonString;
        }

        /// <summary> 
        /// Get or Set LocationUser 
        /// </summary>
        public override string LocationUser { 
            // Any property access throws, so callers should use ToJson or GetJson for this object.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set SsoAdminUserName 
        /// </summary>
        public override string SsoAdminUserName { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set LocationPassword 
        /// </summary>
        public override string LocationPassword { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set LocationType 
        /// </summary>
        public override string LocationType { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set SsoAdminUserPassword 
        /// </summary>
        public override string SsoAdminUserPassword { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set BackupPassword 
        /// </summary>
        public override string BackupPassword { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

		/// <summary> 
        /// Get or Set Location 
        /// </summary>
        public override string Location { 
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
			// Returns the stored text unchanged, so sending this request sends exactly the wrapped
			// JSON.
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
		/// Returns true if ApplianceRecoveryRestoreRestoreRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreRestoreRequest to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Non-request objects cast to null and compare unequal.
			return Equals(input as ApplianceRecoveryRestoreRestoreRequest);
		}

		/// <summary>
		/// Returns true if ApplianceRecoveryRestoreRestoreRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceRecoveryRestoreRestoreRequest to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceRecoveryRestoreRestoreRequest input)
		{
			if (input == null)
				return false;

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
			// Nothing is validated because the text is never parsed.
			yield break;
		}    
    }

}
