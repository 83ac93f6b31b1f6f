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
    /// This is a wrapper class for VcPricingSettings which represents a raw json string.
    /// </summary>
    public partial class VcPricingSettingsJsonWrapper : VcPricingSettings , IJsonWrapper, IEquatable<VcPricingSettings>
    {
        /// <summary>
        /// Holds the caller's JSON text; this wrapper never builds or reads the pricing
        /// sub-objects.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcPricingSettingsJsonWrapper" /> class.
        /// <para />
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcPricingSettingsJsonWrapper" /> class for the type 'vc-pricing-settings'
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
        /// <param name="jsonString">String of JSON in the valid form of 'vc-pricing-settings' representing a .</param>
        /// <returns>Instance of VcPricingSettingsJsonWrapper.</returns>
        public VcPricingSettingsJsonWrapper(string jsonString)
        {
            // Stored without any check: null or invalid JSON is accepted here and only shows up
            // later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BasicCharges
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new OneOfBasicChargesSetting BasicCharges { 
            // The base setter is hidden, not overridden, so a caller holding a VcPricingSettings
            // reference reaches the base property and does not get this exception.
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
        /// Gets or Sets GuestOSRate
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new VcGuestOsRateSettings GuestOSRate { 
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
        /// Gets or Sets OverallCharges
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new OverallChargesSettings OverallCharges { 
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
        /// Gets or Sets PricingPolicyStatus
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new PricingPolicyStatusSettings PricingPolicyStatus { 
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
        /// Gets or Sets Tags
        /// </summary>
        /// <value></value>
        /// <exception cref="System.NotSupportedException">Always thrown since this property should not be used and only used for framework support.</exception>
        public new PricingTagsSettings Tags { 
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
        /// Overrides the base serializer so the stored text is sent as is, with no ShouldSerialize
        /// flags or extension data involved.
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
            // The cast means any VcPricingSettings is compared by its JSON; any other type becomes
            // null and gives false.
            return this.Equals(input as VcPricingSettings);
        }
        /// <summary>
        /// Returns true if VcPricingSettingsJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcPricingSettings to be compared.</param>
        /// <returns>Boolean</returns> 
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new bool Equals(VcPricingSettings input)
        #pragma warning restore CS0109
        {
            if(input == null)
            {
                return false;
            }

            // Serializing the input runs its ShouldSerialize checks, so a built object equals this
            // wrapper only when its indented JSON matches the stored text exactly.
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
            // Yields nothing; the wrapped JSON is never checked against the schema.
            yield break;
        }
    }
}
