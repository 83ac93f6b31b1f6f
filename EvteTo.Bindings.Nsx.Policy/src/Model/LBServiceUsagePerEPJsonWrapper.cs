using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object is to wrap JSON string only to be passed to invokeJson method. Non of the properties is valid in any way. Code will throw exception when any of the properties are accessed
    /// </summary>
    public class LBServiceUsagePerEPJsonWrapper : LBServiceUsagePerEP, IJsonWrapper, IEquatable<LBServiceUsagePerEP>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; it is returned as is and is also the sole basis
        /// for equality and hashing.
        /// </summary>
        string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsagePerEPJsonWrapper" /> class.
        /// </summary>
        public LBServiceUsagePerEPJsonWrapper(string jsonString)
        : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        new public string ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text instead of serializing, because the hidden ResourceType
            // accessors throw.
            return this._jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json String</returns>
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
            return Equals(input as LBServiceUsagePerEP);
        }

        /// <summary>
        /// Returns true if LBServiceUsagePerEPJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsagePerEPJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsagePerEP input)
        {
            if (input == null)
            {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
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
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results because the wrapped text is never parsed, so no field can be
            // checked.
            yield break;
        }

    }

}
