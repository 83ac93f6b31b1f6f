using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Raw JSON pass-through for VcenterNamespacesInstancesMessage. Reading or writing any property
    /// throws.
    /// </summary>
    public class VcenterNamespacesInstancesMessageJsonWrapper: VcenterNamespacesInstancesMessage , IJsonWrapper, IEquatable<VcenterNamespacesInstancesMessage>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesMessageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Severity { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VapiStdLocalizableMessage Details { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Matches any VcenterNamespacesInstancesMessage by its JSON text, so a wrapper can
            // equal a plain message.
            return Equals(input as VcenterNamespacesInstancesMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesMessageJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesMessageJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesMessage input)
        {
            if (input == null)
                return false;
            // Whitespace or key order differences make the result unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors, since the wrapped text is never parsed.
            yield break;
        }
    }
}
