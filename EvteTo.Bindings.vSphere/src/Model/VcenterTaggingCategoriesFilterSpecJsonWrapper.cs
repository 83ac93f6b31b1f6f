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
    /// Holds a JSON string unchanged in place of a typed filter spec; every typed property throws,
    /// so callers may use only ToJson, GetJson, equality, hashing and ToString.
    /// </summary>
    public class VcenterTaggingCategoriesFilterSpecJsonWrapper : VcenterTaggingCategoriesFilterSpec, IJsonWrapper, IEquatable<VcenterTaggingCategoriesFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterTaggingCategoriesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden to throw on both get and set, so any code that reads or writes Names on a
        /// wrapper fails at runtime instead of seeing an empty list.
        /// </summary>
        public override List<string> Names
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
            return Equals(input as VcenterTaggingCategoriesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingCategoriesFilterSpec input)
        {
            if (input == null)
                return false;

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
