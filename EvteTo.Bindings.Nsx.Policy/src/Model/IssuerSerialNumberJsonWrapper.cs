namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Container object that identifies a cert as the serial number of a cert and
    /// corresponding issuer
    /// </summary>
    public class IssuerSerialNumberJsonWrapper : IssuerSerialNumber, IJsonWrapper, IEquatable<IssuerSerialNumber>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Create instance of IssuerSerialNumberJsonWrapper from JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public IssuerSerialNumberJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; the throw happens only through a wrapper-typed reference, while an
        /// IssuerSerialNumber reference reaches the base property.
        /// </summary>
        public new System.Collections.Generic.List<string> SerialNumbers 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        public new string Issuer 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Serialize to Json string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as given, without reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object without need for casting.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IssuerSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumber instances are equal.
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumber to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuerSerialNumber input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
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
            // Always empty, because the wrapped text is never inspected.
            yield break;
        }

    }
}
