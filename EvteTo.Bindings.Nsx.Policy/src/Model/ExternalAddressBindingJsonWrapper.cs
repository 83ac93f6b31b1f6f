/*
 * Holds an already-serialized ExternalAddressBinding as raw JSON text and returns that text
 * unchanged from ToJson and GetJson. Equality compares the text ordinally with the other object's
 * ToJson output, and the hash comes from the same string, so the two agree. The redeclared
 * properties throw on any use, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ExternalAddressBindingJsonWrapper : ExternalAddressBinding, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ExternalAddressBinding>
    {
        private readonly String _jsonString;
        public ExternalAddressBindingJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These properties hide the virtual base ones rather than override them, so only access
        /// typed as the wrapper throws; through an ExternalAddressBinding reference the base
        /// accessors run and return null, because the wrapper never sets them.
        /// </summary>
        public string ExternalIpAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string AllocatedExternalIpPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // A non-ExternalAddressBinding argument becomes null and yields false.
            return this.Equals(input as ExternalAddressBinding);
        }
        /// <summary>
        /// Returns true if ExternalAddressBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalAddressBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalAddressBinding input)
        {
            if (input == null)
                return false;

            // differences in whitespace or field order make it unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise equal strings give equal hashes, consistent
            // with the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and replaces the base validation, so the wrapped text is not checked
            // here.
            yield break;
        }
    }
}
