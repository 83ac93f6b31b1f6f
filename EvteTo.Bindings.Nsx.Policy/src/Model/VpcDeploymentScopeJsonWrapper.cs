namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// This class is a wrapper around VpcDeploymentScope that is deserialized as a Json string.  No validation is performed on the wrapper.
    /// </summary>
    public class VpcDeploymentScopeJsonWrapper: VpcDeploymentScope, IJsonWrapper, IEquatable<VpcDeploymentScope>
    {

        /// <summary>
        /// Raw text, never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        public VpcDeploymentScopeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used since this wrapper class is only needed to wrap Json strings.  This property must be set from the base class.
        /// </summary>
        public new List<SpanReference> SpanReferences
        {
            // The throw happens only through a wrapper-typed reference. A base-typed reference
            // reaches the base property, which returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not used since this wrapper class is only needed to wrap Json strings.  This property must be set from the base class.
        /// </summary>
        public new List<string> ZoneExternalIds
        {
            // Same as SpanReferences: the throw is hidden when the instance is used through a
            // VpcDeploymentScope reference.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the json string, wrapped by the wrapper.
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so any text, even text that is not JSON, is
            // passed on as is.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string, wrapped by the wrapper.
        /// </summary>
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
            // Any VpcDeploymentScope may be compared, so a wrapper can be equal to a plain
            // instance.
            return this.Equals(input as VpcDeploymentScope);
        }

        /// <summary>
        /// Returns true if VpcDeploymentScopeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcDeploymentScopeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcDeploymentScope input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace, property order and omitted unset fields must line up exactly. The
            // base Equals does not do the reverse check, so a.Equals(b) can differ from
            // b.Equals(a).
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
        /// This method is not implemented for the wrapper, since no property is validated by the wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty list; the wrapped text is never checked.
            return new List<IValidationResult>() { };
        }
        
    }
}
