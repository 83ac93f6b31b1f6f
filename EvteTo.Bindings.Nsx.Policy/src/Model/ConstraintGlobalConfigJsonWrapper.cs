using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper class object of ConstraintGlobalConfig object which only takes input as a Json string. Meant to be used internally only. All properties methods are over-ridden to perform on the Json string. Some of these method are not supported. This is only created to support deserializing the Json input of sub-type objects.
    /// </summary>
    public class ConstraintGlobalConfigJsonWrapper : ConstraintGlobalConfig, IJsonWrapper, IEquatable<ConstraintGlobalConfig>
    {
        /// <summary>
        /// Holds the raw JSON; the base class fields stay at their defaults and are not filled from
        /// it.
        /// </summary>
        private readonly string _jsonString;
        public ConstraintGlobalConfigJsonWrapper(string jsonString)
        {
            // Null is stored as given.
            this._jsonString = jsonString;
        }
        /// <summary>
        ///  This flag will include system resource in the response. If IncludeSystemResources is true then isSystemOwned flag has to be set
        /// </summary>
        public new Nullable<bool> IncludeSystemResources 
        {
            // This member hides the base property rather than overriding it, so code typed as
            // ConstraintGlobalConfig still reaches the base getter and does not throw.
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
        /// To JSON string of this instance
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Get JSON string of this object
        /// </summary>
        /// <returns>string</returns>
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
            // A plain ConstraintGlobalConfig can compare equal to a wrapper when its serialized
            // text matches.
            return this.Equals(input as ConstraintGlobalConfig);
        }
        /// <summary>
        /// Returns true if ConstraintGlobalConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintGlobalConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // the base ToJson writes indented text.
            return
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return (this._jsonString == null ? 0 : this._jsonString.GetHashCode());
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors; the wrapped JSON is never validated.
            return new List<IValidationResult>();
        }
    }
}
