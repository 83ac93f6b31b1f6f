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
    /// This is a wrapper class for VcGuestOsRateSettings which represents a raw json string.
    /// </summary>
    public partial class VcGuestOsRateSettingsJsonWrapper : VcGuestOsRateSettings , IJsonWrapper, IEquatable<VcGuestOsRateSettings>
    {
        /// <summary>
        /// Holds the JSON text exactly as the caller passed it; serialization, equality and hashing
        /// all read this field instead of any property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcGuestOsRateSettingsJsonWrapper" /> class.
        /// <para />
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcGuestOsRateSettingsJsonWrapper" /> class for the type 'vc-guest-os-rate'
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
        /// <param name="jsonString">String of JSON in the valid form of 'vc-guest-os-rate' representing a .</param>
        /// <returns>Instance of VcGuestOsRateSettingsJsonWrapper.</returns>
        public VcGuestOsRateSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Rates / Specific Rates
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new System.
            Collections.
            Generic.
            List< OneOfNamedRate>
            Rates { 
            // The getter throws so that nothing mistakes this wrapper for a built object; the real
            // content lives only in the stored JSON string.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting throws too, because a value assigned here could never reach the output,
            // which always comes from the stored string.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so whatever the caller passed, valid or not, is what
        /// gets sent.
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
            // Any VcGuestOsRateSettings can match, not only another wrapper, since the comparison
            // is done on JSON text.
            return this.Equals(input as VcGuestOsRateSettings);
        }
        /// <summary>
        /// Returns true if VcGuestOsRateSettingsJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcGuestOsRateSettings to be compared.</param>
        /// <returns>Boolean</returns> 
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new bool Equals(VcGuestOsRateSettings input)
        #pragma warning restore CS0109
        {
            if(input == null)
            {
                return false;
            }

            // For a built object this serializes it, so a match needs the stored string to equal
            // that serializer output, including the indented layout.
            var inputJson = input.ToJson();
            // Whitespace and key order still matter.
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
            // Yields nothing, since the wrapper has no parsed properties to check.
            yield break;
        }
    }
}
