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
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A vROps internal representation of what a Tag based policy object is.  Metering is driven by the Tag based policy applied to the objects.
    // </summary>
    public class TagBasedMeteringRateJsonWrapper : TagBasedMeteringRate, IJsonWrapper, IEquatable<TagBasedMeteringRate>
    {
        /// <summary>
        /// Internal Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ChargeOnPowerState
        /// </summary>
        public new TagBasedMeteringRate.ChargeOnPowerStateEnum? ChargeOnPowerState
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
        /// Constructor to create object out of Json string.
        /// </summary>
        /// <param name="jsonString">Input JSON string.</param>
        public TagBasedMeteringRateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Hidden members in base class

        /// <summary>
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public string Key
        {
            // This uses "new" rather than override, so code holding the object as a
            // TagBasedMeteringRate reaches the base property, not this one.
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
        public string Value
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
            // The wrapped text is returned unchanged, so serialization yields exactly what was
            // passed in, valid JSON or not.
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
            // Any object that is not a TagBasedMeteringRate becomes null here and compares
            // unequal.
            return this.Equals(input as TagBasedMeteringRate);
        }

        /// <summary>
        /// Returns true if Type instances are equal.
        /// </summary>
        /// <param name="input">Instance of Type to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to the object held internally by the wrapper object.</returns>
        public bool Equals(TagBasedMeteringRate input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is on raw text so the same data with different spacing or key order
            // compares unequal.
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
            // No checks are made on the wrapped text, so a negative rate inside it is not
            // reported.
            yield break;
        }
    }
}
