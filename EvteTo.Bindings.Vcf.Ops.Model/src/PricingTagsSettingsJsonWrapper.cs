using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper for an underlying JSON representation of this model.
    /// </summary>
    public class PricingTagsSettingsJsonWrapper : PricingTagsSettings, IJsonWrapper, IEquatable<PricingTagsSettings>
    {
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="PricingTagsSettingsJsonWrapper" />.
        /// </summary>
        public PricingTagsSettingsJsonWrapper(string jsonString)
        {
            // The JSON is kept exactly as given and is returned from ToJson and GetJson without
            // any change.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets OneTimeRates
        /// </summary>
        [IgnoreDataMember]
        new public List<OneOfTagBasedRate> OneTimeRates
        { 
            // These hide the base properties only for callers typed as the wrapper. Through a
            // PricingTagsSettings reference the inherited, unassigned lists are returned.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets RateFactors
        /// </summary>
        [IgnoreDataMember]
        new public List<VcTagBasedRateFactor> RateFactors
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets RecurringRates
        /// </summary>
        [IgnoreDataMember]
        new public List<TagBasedMeteringRate> RecurringRates
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets the underlying JSON representation of the object.
        /// </summary>
        /// <value>JSON representation of the underlying object.</value>
        /// <returns>JSON Representation</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Gets the underlying Json string of this object.
        /// </summary>
        /// <returns>JSON Representation</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This accepts any PricingTagsSettings and compares its ToJson output with the wrapped
            // text.
            return this.Equals(input as PricingTagsSettings);
        }


        /// <summary>
        /// Returns true if PricingTagsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of PricingTagsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PricingTagsSettings input)
        {

            if (input == null)
            {
                return false;
            }

            // The same content with different whitespace or member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(),
                               StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result Enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            //Suppressing the base class Validation
            yield break;
        }
    }
}
