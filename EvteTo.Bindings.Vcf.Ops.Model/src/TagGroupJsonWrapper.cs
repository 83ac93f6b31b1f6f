using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// vROps representation of what a tag grouping is.
    // </summary>
    public class TagGroupJsonWrapper : TagGroup, IJsonWrapper, IEquatable<TagGroup>
    {
        /// <summary>
        /// Internal Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create object out of Json string.
        /// </summary>
        /// <param name="jsonString">Input JSON string.</param>
        public TagGroupJsonWrapper(string jsonString)
        {
            // The string is stored without checks.
            _jsonString = jsonString;
        }

        #region Hidden members in base class

        /// <summary>
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public string Name
        {
            // This hides the base member with "new", so access through a TagGroup reference does
            // not throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public bool? Prioritized
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public List<ResourceTag> ResourceTags
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Converts the object to JSON string.
        /// </summary>
        /// <returns>Input Json string since this class is used only to wrap a Json string.</returns>
        public override string ToJson()
        {
            // The raw wrapped text is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Internal Json string.
        /// </summary>
        /// <returns>Json string associated with the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to the object held internally by the wrapper object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagGroup);
        }

        /// <summary>
        /// Returns true if Type instances are equal.
        /// </summary>
        /// <param name="input">Instance of Type to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to the object held internally by the wrapper object.</returns>
        public bool Equals(TagGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Text is compared, but whitespace and key order still count.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the property declarations. This method should not be accessed since all the validations are already handled.
        /// </summary>
        /// <returns>There are no confiurations to validate for this object.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
