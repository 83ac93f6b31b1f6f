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
    /// This &lt;code&gt;VcenterTaggingCategoriesInfo&lt;/code&gt; class contains commonly-used information
    /// about a category.
    /// </summary>
    public class VcenterTaggingCategoriesInfoJsonWrapper : VcenterTaggingCategoriesInfo, IJsonWrapper, IEquatable<VcenterTaggingCategoriesInfo>
    {
        private readonly string _jsonString;

        public VcenterTaggingCategoriesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property throws on get and set, so code that treats this wrapper as a
        /// normal category object fails at runtime.
        /// </summary>
        public override List<string> AssociableTypes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Cardinality
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> UsedBy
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
            // Any object that is not a category, or is null, becomes null and compares unequal.
            return Equals(input as VcenterTaggingCategoriesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTaggingCategoriesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingCategoriesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingCategoriesInfo input)
        {
            if (input == null)
                return false;

            // Compares this raw text with the other object's ToJson; a plain category instance
            // serializes indented, so it matches only when the stored text has the same layout
            // and key order.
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
