using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// NSX API - Policy
/// [Tags: Load Balancers]
/// LoadBalancer UDP monitors assess backend server health using UDP packets.  The send option specifies data to send, and the receive option specifies expected response data. The heath check fails when an UDP error message is received or no response is received within the timeout period.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for LBUdpMonitorProfile.
    /// </summary>
    public class LBUdpMonitorProfileJsonWrapper : LBUdpMonitorProfile, IJsonWrapper, IEquatable<LBUdpMonitorProfile>
    {
        /// <summary>
        /// The wrapper keeps the raw JSON it was given, and every operation below reads it as-is
        /// rather than any inherited property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for LBUdpMonitorProfileJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Json representation of LBUdpMonitorProfile.</param>
        public LBUdpMonitorProfileJsonWrapper(string jsonString) : base()
        {
            // The string is stored as passed and not parsed, so malformed or null JSON is only
            // noticed by whoever consumes ToJson later.
            _jsonString = jsonString;
        }
       
        /// <summary>
        /// The send field is allowed to be set to null or the default value (empty string), if the receive field is set to a string without regular expressions.  In this case, just a port number is checked, similar to a TCP health check.
        /// </summary>
        /// <value>The send field is allowed to be set to null or the default value (empty string), if the receive field is set to a string without regular expressions.  In this case, just a port number is checked, similar to a TCP health check.</value>
        /// <remarks>
        /// Not supported for JsonWrapper.
        /// </remarks>
        public new string Send
        {
            get
            {
                // The properties are hidden with new rather than overridden, so code holding an
                // LBUdpMonitorProfile reference still reaches the base property, and only code
                // typed as the wrapper hits this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting is refused as well, so the wrapped JSON can never drift from a property
                // value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The receive field is allowed to be set to null or the default value (empty string), if the send field is also null or empty.  If not found, the healthcheck will not mark this UDP server as down.
        /// </summary>
        /// <value>The receive field is allowed to be set to null or the default value (empty string), if the send field is also null or empty.  If not found, the healthcheck will not mark this UDP server as down.</value>
        /// <remarks>
        /// Not supported for JsonWrapper.
        /// </remarks>
        public new string Receive
        {
            get
            {
                // Same rule as Send: the wrapper exposes no field values, only the stored JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns Json representation of this wrapper.
        /// </summary>
        /// <returns>This object as Json.</returns>
        public override string ToJson()
        {
            // This override means serializing the wrapper returns the original text unchanged,
            // including its formatting and any fields the model does not know.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json representation of the underlying prameter that was passed as a param when creating wrapper.
        /// </summary>
        /// <returns>Json object that was passed as a param in wrapper creation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any non-profile argument becomes null through the as cast and compares unequal.
            return this.Equals(input as LBUdpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBUdpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBUdpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBUdpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return  string.Compare(_jsonString, input.ToJson(),System.StringComparison.Ordinal) == 0  ;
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
        /// <returns>Validation response</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper does not perform any validation
            yield break;
        }
    }
}
