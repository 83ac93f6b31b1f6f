using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for ChildSegmentSecurityProfileWrapperJson
    /// </summary>
    public class ChildSegmentSecurityProfileJsonWrapper : ChildSegmentSecurityProfile, IJsonWrapper, IEquatable<ChildSegmentSecurityProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing or check, and becomes this object's JSON.
        /// </summary>
        public ChildSegmentSecurityProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Following are the members that are mandatory to have. However we do not want to use
        /// to reuse the client code. So these are kept simple.
        /// </summary>
        public new SegmentSecurityProfile SegmentSecurityProfile
        {
            // This hides the base property only when reached through this type. Through a
            // ChildSegmentSecurityProfile reference, the base property answers instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, so the output keeps the wrapped string's layout rather than the
            // indented form.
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
            // Casts to the base type, so a wrapper can equal a plain instance whose serialized
            // text matches.
            return this.Equals(input as ChildSegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // Spacing and member order count, so {"a":1} and { "a": 1 } differ.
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
            // Yields nothing and skips base validation, so the wrapped JSON is never checked here.
            yield break;
        }
    }
}
