namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>Json wrapper GreTunnelStatus.</summary>
    public class GreTunnelStatusJsonWrapper : GreTunnelStatus, IJsonWrapper, IEquatable<GreTunnelStatus>
    {
        /// <summary>Initializes a new instance of the GreTunnelStatusJsonWrapper class.</summary>
        /// <param name="jsonString">Json string.</param>
        public GreTunnelStatusJsonWrapper(string jsonString)
        {
            // The string is kept as is, with no parsing or null check.
            this._jsonString = jsonString;
        }

        /// <summary>Gets or sets the EndpointStatusPerEdgeNode.</summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway</exception>
        /// <returns>Status of gre tunnel endpoint on each edge node.</returns>
        public List<GreTunnelEndpointStatusPerEdgeNode> EndpointStatusPerEdgeNode
        {
            get
            {
                // Both properties hide the base ones instead of overriding them, so access through
                // a GreTunnelStatus reference reaches the base auto-properties, not these throwing
                // accessors.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Gets or sets the Destination.</summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. Non of the properties are used in anyway</exception>
        /// <returns>Destination.</returns>
        public string Destination
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Returns the Json string.</summary>
        /// <returns>The Json string.</returns>
        public override string ToJson()
        {
            // Returns the raw wrapped text, which equality and hashing rely on.
            return this._jsonString;
        }

        /// <summary>Gets the json string.</summary>
        /// <returns>The Json string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GreTunnelStatus);
        }

        /// <summary>Returns true if GreTunnelStatus instances are equal.</summary>
        /// <param name="input">Instance of GreTunnelStatus to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public bool Equals(GreTunnelStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed GreTunnelStatus produces indented output from its ToJson, so it matches only
            // text formatted the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text.
            yield break;
        }
        /// <summary>The wrapped Json string.</summary>
        private readonly string _jsonString;
    }
}
