namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Json wrapper for ApplianceUpdate_Pending_validate_request. This class
    /// doesn't provide access to the attributes of
    /// ApplianceUpdate_Pending_validate_request model. They are stored as raw
    /// json string only. Read/updates to the attributes is not supported in
    /// this class.
    /// </summary>
	public class ApplianceUpdatePendingValidateRequestJsonWrapper : ApplianceUpdatePendingValidateRequest, IJsonWrapper, IEquatable<ApplianceUpdatePendingValidateRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// ApplianceUpdatePendingValidateRequestJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
		public ApplianceUpdatePendingValidateRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// User-provided appliance settings for updates.
        /// </summary>
        public override Dictionary<string, string> UserData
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
        /// System component; if not set or empty, all relevant components are
        /// included.
        /// </summary>
        public override string Component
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
        /// Converts model to json string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Converts model to json string.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePendingValidateRequest);
        }

        /// <summary>
        /// Returns true if model are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdatePendingValidateRequest input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation messages.}</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
