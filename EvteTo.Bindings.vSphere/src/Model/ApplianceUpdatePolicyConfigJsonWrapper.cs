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
    /// Json wrapper for Appliance.Update.Policy.Config. This class doesn't
    /// provide access to the attributes of Appliance.Update.Policy.Config
    /// model. They are stored as raw json string only. Read/updates to the
    /// attributes is not supported in this class.
    /// </summary>
	public class ApplianceUpdatePolicyConfigJsonWrapper : ApplianceUpdatePolicyConfig, IJsonWrapper, IEquatable<ApplianceUpdatePolicyConfig>
    {
        /// <summary>
        /// This wrapper holds only the raw JSON for the policy config. Username, password and
        /// schedule are never parsed from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// ApplianceUpdatePolicyConfigJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
		public ApplianceUpdatePolicyConfigJsonWrapper(string jsonString)
        {
            // The stored text is not validated. A null value is accepted until GetHashCode is
            // called.
            _jsonString = jsonString;
        }

        /// <summary>
        /// HTTP username.
        /// </summary>
        public override string Username
        {
			get
            {
                // Every field accessor throws NotSupportedException, including the bool AutoStage.
                // Callers that read the policy must first check for IJsonWrapper and use GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// custom URL suffix, 'update.json' by default.
        /// </summary>
        public override string CustomURL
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
        /// HTTP password.
        /// </summary>
        public override string Password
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
        /// Config specifying check schedule.
        /// </summary>
        public override List<ApplianceUpdatePolicyTime> CheckSchedule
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
        /// check the certificate of the target site.
        /// </summary>
        public override bool? CertificateCheck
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
        /// Determine whether automatically download and stage updates or not.
        /// </summary>
        public override bool AutoStage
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
            // The original text is returned unchanged, so its formatting is whatever the caller
            // supplied.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain ApplianceUpdatePolicyConfig argument is accepted, so equality can hold
            // across a wrapper and a model.
            return Equals(input as ApplianceUpdatePolicyConfig);
        }

        /// <summary>
        /// Returns true if model are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdatePolicyConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model contributes its indented serialization. Equality holds only when the
            // texts match, so whitespace or property-order differences make two configs with the
            // same data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash depends on the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation messages.}</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields nothing, because there are no parsed fields to check.
            yield break;
        }
    }
}
