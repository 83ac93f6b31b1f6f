using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds JSON text exactly as received and stands in for the profile without parsing it. The
    /// typed properties cannot be used.
    /// </summary>
    public class IPFIXDFWProfileJsonWrapper : IPFIXDFWProfile, IJsonWrapper, IEquatable<IPFIXDFWProfile>
    {
        private readonly string _jsonString;

        public IPFIXDFWProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new, so the throw happens only through the
        /// wrapper type. Through an IPFIXDFWProfile reference, the unset base values are returned
        /// instead.
        /// </summary>
        public new int ActiveFlowExportTimeout {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string IpfixDfwCollectorProfilePath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new uint? Priority {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new uint? ObservationDomainId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json original representation of the model
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json original representation of the model
        /// </summary>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not an IPFIXDFWProfile is cast to null and compares unequal.
            return this.Equals(input as IPFIXDFWProfile);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfile input)
        {
            if (input == null)
                return false;

            // For a plain model that JSON is its indented serialization, so formatting and
            // member order must also match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text exactly as it is.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the text is never parsed into fields.
            yield break;
        }
    }
}
