/* Warning! All changes made in this file will be lost. */

using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    public partial class PolicyEdgeTransportNodeListResultJsonWrapper : PolicyEdgeTransportNodeListResult, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeListResult>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and returned unchanged; it is never parsed or
        /// checked here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// JSON wrapper constructor
        /// </summary>
        public PolicyEdgeTransportNodeListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Edge transport node details
        /// </summary>
        /// <value></value>
        public List<PolicyEdgeTransportNode> Results
        {
            // This new property hides the base Results. Code that reaches it through the base type
            // gets the base value, which is never set and so is null.
            get {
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
            // Returns the stored string in place of serializing, so this wrapper's JSON is the
            // caller's text verbatim, formatting included.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyEdgeTransportNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeListResult input)
        {
            if (input == null)
                return false;

            // A modelled object serializes indented, so it matches only if the wrapped text has
            // the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Skips base validation, since the wrapped content is never looked at.
            yield break;
        }
    }

}
