using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PktCapResultJsonWrapper wraps the PktCapResult object in a json string.
    /// </summary>
    public class PktCapResultJsonWrapper : PktCapResult, IJsonWrapper, IEquatable<PktCapResult>
    {
        /// <summary>
        /// The JSON text is kept exactly as passed in and is never parsed. A null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Node type. Not used anymore.
        /// </summary>
        /// <value>Node type. Not used anymore.</value>
        public new System.Nullable<PktCapResult.TransportNodeTypeEnum> TransportNodeType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PktCapResultJsonWrapper" /> class.
        /// </summary>
        public PktCapResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets PktcapResourceList
        /// </summary>
        /// <value>Array of pktcap resource objects. There will be one element in the array per packet capture session launched on this transport node.</value>
        public new List<PktCapResource> PktcapResourceList
        {
            // This member is declared with new, so it only hides the base member. Through a
            // PktCapResult reference the base property is reached instead, and it returns null
            // because the wrapper never sets it.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Node unique identifier
        /// </summary>
        /// <value>Node unique identifier</value>
        public new string TransportNodeId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim, with no reformatting, so callers get the
            // original JSON back unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Return the JSON string representation of the object. It should be JSON object or array. JSON primitive is not supported.<p />
        /// </summary>
        /// <returns>The JSON string containing JSON object or array</returns>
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
            return this.Equals(input as PktCapResult);
        }

        /// <summary>
        /// Returns true if PktCapResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCapResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCapResult input)
        {
            if (input == null)
                return false;

            // Against a plain PktCapResult, input.ToJson() is Newtonsoft's indented output, so
            // whitespace and field order must match exactly for equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Use string's hashcode
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object. There is no business validation defined, simply return.
        /// </summary>
        /// <returns>A list of IValidationResult that represents the validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
