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
    /// Json wrapper object for EdgeTransportNodeSwitchState
    /// </summary>
    public class EdgeTransportNodeSwitchStateJsonWrapper : EdgeTransportNodeSwitchState, IJsonWrapper, IEquatable<EdgeTransportNodeSwitchState>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. Serialization, equality and hashing all use this
        /// string and not the typed fields.
        /// </summary>
        private readonly string _jsonString;

        public EdgeTransportNodeSwitchStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property only when the static type is the wrapper.
        /// Through a base-typed reference, the inherited virtual getter runs and returns null
        /// without throwing.
        /// </summary>
        public new System.Collections.Generic.List<EdgeTnRemoteTunnelEndpointState> RemoteTunnelEndpoints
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

        public new System.Collections.Generic.List<EdgeTnTunnelEndpointState> TunnelEndpoints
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

        public new string SwitchName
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
            // This returns the stored text unchanged, with no reformatting or validation. A null
            // string passed to the constructor comes back as null.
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
            return Equals(input as EdgeTransportNodeSwitchState);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeSwitchStateWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeSwitchStateWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeSwitchState input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model's ToJson is indented output, so it rarely matches raw wrapper text.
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
