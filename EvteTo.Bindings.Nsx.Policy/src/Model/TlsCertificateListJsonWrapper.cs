using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text and returns it unchanged from ToJson, so a list can be sent without
    /// building typed objects.
    /// </summary>
    public class TlsCertificateListJsonWrapper : TlsCertificateList, IJsonWrapper, IEquatable<TlsCertificateList>
    {
        private readonly string _jsonString;

        public TlsCertificateListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results rather than overriding it, so the throw only happens through a
        /// TlsCertificateListJsonWrapper reference; through a TlsCertificateList reference the base
        /// property, which is always null here, is used.
        /// </summary>
        public new List<TlsCertificate> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as TlsCertificateList);
        }

        /// <summary>
        /// Returns true if TlsCertificateList instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificateList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificateList input)
        {
            if (input == null)
                return false;

            // Differing whitespace or property order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked; any string passes.
            yield break;
        }
    }
}
