namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Json Wrapper for WaveFrontGlobalCollector
    /// </summary>
    public class WaveFrontGlobalCollectorJsonWrapper : WaveFrontGlobalCollector, IJsonWrapper, IEquatable<WaveFrontGlobalCollector>
    {

        /// <summary>
        /// Json Wrapper Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public WaveFrontGlobalCollectorJsonWrapper(string jsonString)
        {
            // The JSON string is stored as given and never parsed, so TracingPort and the base
            // fields stay at their defaults.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Port number on which the NSX manager service must listen for open tracing events from Wavefront proxy
        /// </summary>
        /// <value>Port number on which the NSX manager service must listen for open tracing events from Wavefront proxy</value>
        public new uint? TracingPort
        {
            get
            {
                // This hides the base property with new. A WaveFrontGlobalCollector reference
                // bypasses the throw and sees the unassigned base value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw string is returned unchanged; the set flag and base serialisation play no
            // part.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, member order and indentation must match for a plain instance to
            // compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped, including the 65535 port limit, because the JSON is never
            // parsed into properties.
            yield break;
        }

        private readonly string _jsonString;

    }
}
