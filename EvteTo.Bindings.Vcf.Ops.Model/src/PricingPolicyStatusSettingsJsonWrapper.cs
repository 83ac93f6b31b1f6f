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
    public class PricingPolicyStatusSettingsJsonWrapper : PricingPolicyStatusSettings, IJsonWrapper, IEquatable<PricingPolicyStatusSettings>
    {
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="PricingPolicyStatusSettingsJsonWrapper" />.
        /// </summary>
        public PricingPolicyStatusSettingsJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked. A null string is accepted here.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [IgnoreDataMember]
        new public bool? Enabled
        { 
            // This hides the base property, so code typed as PricingPolicyStatusSettings still
            // reads the inherited, unset value. Only access through the wrapper type throws.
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
            // Any PricingPolicyStatusSettings can be compared, not only another wrapper. The
            // comparison goes through its JSON text.
            return this.Equals(input as PricingPolicyStatusSettings);
        }


        /// <summary>
        /// Returns true if PricingPolicyStatusSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of PricingPolicyStatusSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PricingPolicyStatusSettings input)
        {

            if (input == null)
            {
                return false;
            }

            // Whitespace, member order and indentation all count. For example, a wrapper around
            // compact JSON never equals a plain instance whose ToJson output is indented.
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
