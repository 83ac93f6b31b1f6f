namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper over FleetLcmServiceSpec to just wrap the json string in an object. 
    /// </summary>
    public class FleetLcmServiceSpecJsonWrapper : FleetLcmServiceSpec, IJsonWrapper, global::System.IEquatable<FleetLcmServiceSpec>
    {
        /// <summary>
        /// Held verbatim; ToJson returns it unchanged and it is the sole basis for Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor that takes Json String  
        /// </summary>
        /// <param name="jsonString">FleetLcmServiceSpec json string</param>
        public FleetLcmServiceSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new string Version
        {
            // Hides the base property with new, so the throw happens only through a wrapper-typed
            // reference; access through a FleetLcmServiceSpec reference reaches the base property
            // instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        public new string Size
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text as given, without re-serializing or reformatting it.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if FleetLcmServiceSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetLcmServiceSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FleetLcmServiceSpec);
        }

        /// <summary>
        /// Returns true if FleetLcmServiceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetLcmServiceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FleetLcmServiceSpec input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's ToJson, so whitespace or
            // property-order differences make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
