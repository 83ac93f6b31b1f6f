using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper to handle REALIZED_SERVICES type.
    /// </summary>
    public class RealizedServicesJsonWrapper : RealizedServices, IJsonWrapper, IEquatable<RealizedServices>
    {
        /// <summary>
        /// The raw JSON is kept unchanged, and ToJson and GetJson return exactly this text.
        /// </summary>
        private readonly string _jsonString;
        public RealizedServicesJsonWrapper(string jsonString)
        {
            // Nothing is parsed or checked here, and a null string is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new List<RealizedService> _RealizedServices
        {
            // This only hides the base property. Code that holds the object as RealizedServices
            // still reaches the base getter and never hits this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Inherited property getter. Use to avoid conflict
        /// </summary>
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
            return this.Equals(input as RealizedServices);
        }

        /// <summary>
        /// Returns true if RealizedServices instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedServices input)
        {
            if (input == null)
                return false;
            // A plain RealizedServices is therefore compared through its indented
            // serialization, which leaves out read-only members.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text, so the wrapped JSON must not be null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages (IEnumerable)</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so no property rule can be checked.
            yield break;
        }
    }
}
