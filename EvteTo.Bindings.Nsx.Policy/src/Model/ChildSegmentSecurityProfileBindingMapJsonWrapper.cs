using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for ChildSegmentSecurityProfileBindingMapWrapperJson
    /// </summary>
    public class ChildSegmentSecurityProfileBindingMapJsonWrapper : ChildSegmentSecurityProfileBindingMap, IJsonWrapper, IEquatable<ChildSegmentSecurityProfileBindingMap>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unchecked. ToJson and equality work from it alone.
        /// </summary>
        public ChildSegmentSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Following are the members that are mandatory to have. However we do not want to use
        /// to reuse the client code. So these are kept simple.
        /// </summary>
        public new SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap
        {
            // Throws only when reached through the wrapper type. A reference typed as the base
            // class still reaches the base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, without reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            // Casting to the base type lets a wrapper equal a plain instance whose serialized text
            // matches.
            return this.Equals(input as ChildSegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and member order must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the JSON
        /// </summary>
        /// <returns>Validation Result is always success</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base validation, so the wrapped text is never
            // checked.
            yield break;
        }
    }
}
