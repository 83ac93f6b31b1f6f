using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a TransportNodeStatusListResult body kept as unchanged JSON text; its field accessors
    /// throw, so callers read the text through ToJson or GetJson.
    /// </summary>
    public class TransportNodeStatusListResultJsonWrapper : TransportNodeStatusListResult, IJsonWrapper, IEquatable<TransportNodeStatusListResult>
    {
        private readonly global::System.String _jsonString;

        /// <summary>
        /// Transport Node Status list
        /// </summary>
        /// <value>Transport Node Status list</value>
        public global::System.Collections.Generic.List<TransportNodeStatus> Results
        {
            // This hides rather than overrides the virtual base Results, so code holding the
            // object as a TransportNodeStatusListResult reaches the base list, which stays unset.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String in Json format (required).</param>
        public TransportNodeStatusListResultJsonWrapper(string jsonString)
        {
            // Stored without parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override global::System.String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public  global::System.String GetJson()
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
            // Objects of other types become null through the cast and compare unequal.
            return this.Equals(input as TransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusListResult input)
        {
            if (input == null)
                return false;

            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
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
