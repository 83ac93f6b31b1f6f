namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    ///<summary>
    /// Json wrapper object for EffectiveIPInfo
    /// </summary>
    public class EffectiveIPInfoJsonWrapper : EffectiveIPInfo, IJsonWrapper, IEquatable<EffectiveIPInfo>
    {
        /// <summary>
        /// The raw JSON text, stored unparsed; every override below reads only this field.
        /// </summary>
        private readonly string _jsonString;

        public EffectiveIPInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members are hidden only for callers typed as the wrapper. Through an
        /// EffectiveIPInfo reference, the base property is used and returns the unset backing
        /// field.
        /// </summary>
        public new System.Collections.Generic.List<string> EffectiveIps
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SiteId
        {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is. The base ShouldSerialize flags are never set, so they
            // are irrelevant here.
            return _jsonString;
        }

        public string GetJson()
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
            return Equals(input as EffectiveIPInfo);
        }

        /// <summary>
        /// Returns true if EffectiveIPInfoWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveIPInfoWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveIPInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Equivalent JSON with different spacing or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
