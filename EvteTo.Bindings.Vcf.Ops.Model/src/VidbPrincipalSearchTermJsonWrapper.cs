using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbPrincipalSearchTermJsonWrapper
    /// </summary>
    public class VidbPrincipalSearchTermJsonWrapper : VidbPrincipalSearchTerm, IJsonWrapper, IEquatable<VidbPrincipalSearchTerm>
    {
        // backing field for JSON
        private readonly string _jsonString;
        /// <summary>
        /// VidbPrincipalSearchTerm Operator
        /// </summary>
        /// <value>VidbPrincipalSearchTerm Operator</value>
        public new OperatorEnum Operator
        {
            // Reading any typed property of the wrapper throws, so callers must use ToJson or
            // GetJson to get at the wrapped payload.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting also throws, so the wrapper cannot be edited field by field after
            // construction.
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// VidbPrincipalSearchTerm SearchableField
        /// </summary>
        /// <value>VidbPrincipalSearchTerm SearchableField</value>
        public new SearchableFieldEnum SearchableField
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor for VidbPrincipalSearchTermJsonWrapper
        /// </summary>
        /// <param name="jsonString">A raw JSON string. Should be a valid serialized string of VidbPrincipalSearchTerm</param>
        public VidbPrincipalSearchTermJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or validation, and ToJson later
            // returns it byte for byte.
            _jsonString = jsonString;
        }

        /// <summary>
        /// VidbPrincipalSearchTerm Terms
        /// </summary>
        /// <value>VidbPrincipalSearchTerm Terms</value>
        public List<string> Terms
        {
            get
            {
                // Terms hides rather than overrides, so code holding the base type still reaches
                // the base property and does not hit this throw.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// To convert model to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The prebuilt payload is sent unchanged, and that is the whole purpose of the
            // wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Get the stored json string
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
            // Any VidbPrincipalSearchTerm can be compared, including an ordinary model, by way of
            // its serialized form.
            return this.Equals(input as VidbPrincipalSearchTerm);
        }

        /// <summary>
        /// Returns true if VidbPrincipalSearchTerm instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbPrincipalSearchTerm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbPrincipalSearchTerm input)
        {
            // A null input gives false, and so does a wrong type, because the "as" cast turns it
            // into null.
            if (input == null)
                return false;
            // We are comparing with the json string instead of the properties as this object wraps the json string
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped string is never parsed.
            yield break;
        }
    }
}
