using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class for VcTagBasedRateFactor which represents a raw json string.
    /// </summary>
    public partial class VcTagBasedRateFactorJsonWrapper : VcTagBasedRateFactor , IJsonWrapper, IEquatable<VcTagBasedRateFactor>
    {
        /// <summary>
        /// The only state this wrapper uses; ChargeAppliesType and any base fields are never filled
        /// in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ChargeAppliesType
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new VcTagBasedRateFactor.ChargeAppliesTypeEnum ChargeAppliesType { 
            // Declared with new, like the hiding properties in the other wrappers, so only a call
            // through the wrapper type throws.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Initializes a new instance of the <see cref="VcTagBasedRateFactorJsonWrapper" /> class.
        /// <para />
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcTagBasedRateFactorJsonWrapper" /> class for the type 'vc-tag-based-rate-factor'
        /// <para />
        /// This constructor accepts a json string that represents an object of the
        /// given type and makes it available to the underlying framework
        /// as it was the object of the given type.
        /// <para />
        /// The typical use case for this is within constructing request bodies
        /// to pass into an API where the request body contains oneOf/anyOf object
        /// and the exact object type is not directly defined as one of the possible
        /// types. Typically this is found within polymorphic array/map contents.
        /// Conceptually, the user of the SDK has a valid json representation,
        /// but does not have an easy means to create this as a nested type to pass
        /// into the API.
        /// <para />
        /// Using this JsonWrapper base type - the SDK user can create valid json
        /// sections and pass into these APIs rather than having to construct the nested
        /// type. Path variables, operation variables, and request body types
        /// can all use the JsonWrapper to alleviate the need to construct the nested types.
        /// <para />
        /// NOTE: This JsonWrapper type does not validate the contents are valid
        /// based on the schema, the only check/validation is that the provide string
        /// is not null or empty.
        /// </remarks>
        /// <param name="jsonString">String of JSON in the valid form of 'vc-tag-based-rate-factor' representing a .</param>
        /// <returns>Instance of VcTagBasedRateFactorJsonWrapper.</returns>
        public VcTagBasedRateFactorJsonWrapper(string jsonString)
        {
            // Accepted without checking; a null string only shows up later in GetHashCode or in
            // comparisons.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the raw text, so the subtype converter's "type" member is present only if the
        /// caller put it in the string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcTagBasedRateFactor);
        }
        /// <summary>
        /// Returns true if VcTagBasedRateFactorJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcTagBasedRateFactor to be compared.</param>
        /// <returns>Boolean</returns> 
        public new bool Equals(VcTagBasedRateFactor input)
        {
            if(input == null)
            {
                return false;
            }

            // A built VcTagBasedRateFactor serializes to indented JSON, so a match requires the
            // stored text to have that same layout.
            var inputJson = input.ToJson();
            return string.Compare(_jsonString, inputJson, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skips base validation as well, so nothing in the wrapped JSON is checked.
            yield break;
        }
    }
}
