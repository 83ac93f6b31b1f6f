using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;code&gt;VcenterTaggingCategoriesIterationSpec&lt;/code&gt; describes information for
    /// iterating over a large number of categories.
    /// </summary>
    public class VcenterTaggingCategoriesIterationSpecJsonWrapper : VcenterTaggingCategoriesIterationSpec, IJsonWrapper, IEquatable<VcenterTaggingCategoriesIterationSpec>
    {
        private readonly string _jsonString;

        public VcenterTaggingCategoriesIterationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so the base class's hash code and equality, which read this
        /// property, must not be called on the wrapper; the overrides below avoid it.
        /// </summary>
        public override long? PageSize
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Marker
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as VcenterTaggingCategoriesIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingCategoriesIterationSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's ToJson; differences in
            // spacing or key order make the objects unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
