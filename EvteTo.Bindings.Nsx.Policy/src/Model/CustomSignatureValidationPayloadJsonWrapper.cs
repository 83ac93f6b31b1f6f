using System;
using System.Linq;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Payload for custom signature validation.
    /// </summary>
    public class CustomSignatureValidationPayloadJsonWrapper : CustomSignatureValidationPayload, IJsonWrapper, IEquatable<CustomSignatureValidationPayload>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; it is returned unchanged and is not parsed or
        /// checked.
        /// </summary>
        private readonly string _jsonString;
        public CustomSignatureValidationPayloadJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of signature ids to revert the overridden on signatures coming from the bulk endpoint.
        /// </summary>
        /// <value>List of signature ids to revert the overridden on signatures coming from the bulk endpoint.</value>
        public new List<string> RevertOverriddenSignatures
        {
	        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of modified custom signatures to be updated
        /// </summary>
        /// <value>List of modified custom signatures to be updated</value>
        public new List<CustomSignatureModification> ModifiedSignatures
        {
	        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of the signature ids to be deleted.
        /// </summary>
        /// <value>List of the signature ids to be deleted.</value>
        public new List<string> DeletedSignatures
        {
	        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To convert the current object into JSON format.
        /// </summary>
        /// <returns>JSON Format string.</returns>
        public override string ToJson()
        {
            // Returns the stored string as is, so its formatting can differ from the indented
            // output of the base ToJson.
            return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            // Routes through the JSON string comparison below, not the field by field comparison
            // of the base class.
            return this.Equals(input as CustomSignatureValidationPayload);
        }

        /// <summary>
        /// Returns true if CustomSignatureValidationPayload instances are equal.
        /// </summary>
        /// <param name="input">Instance of CustomSignatureValidationPayload to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public bool Equals(CustomSignatureValidationPayload input)
        {
            if (input == null)
                return false;
            // A wrapper on either side is compared by its stored text; a plain payload is
            // serialized with indentation first.
            string jsonOfInput = input.ToJson();
            return string.Compare(_jsonString, jsonOfInput, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of CustomSignatureValidationPayload instance.
        /// </summary>
        /// <returns>Hash code of CustomSignatureValidationPayload instance.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the base class rules, because the content exists only
            // as raw JSON.
            yield break;
        }
    }
}
