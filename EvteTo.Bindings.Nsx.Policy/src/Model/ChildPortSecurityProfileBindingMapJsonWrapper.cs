using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;





namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a typed child. Every member that would read the typed data
    /// is blocked or answered from the stored text.
    /// </summary>
    public class ChildPortSecurityProfileBindingMapJsonWrapper : ChildPortSecurityProfileBindingMap, IJsonWrapper, IEquatable<ChildPortSecurityProfileBindingMap>
    {
        public ChildPortSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property; reading or writing it through this type always throws. A
        /// reference typed as the base class still reaches the base property, which is never set by
        /// this type.
        /// </summary>
        new public PortSecurityProfileBindingMap PortSecurityProfileBindingMap
        {
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text exactly as given, with no reformatting, so it can differ in
        /// whitespace from the base class output.
        /// </summary>
        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPortSecurityProfileBindingMap);
        }
        /// <summary>
        /// Returns true if ChildPortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(ChildPortSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Text that differs only in whitespace or member order is not equal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// The raw text is never checked, so validation always reports no results.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }


}
