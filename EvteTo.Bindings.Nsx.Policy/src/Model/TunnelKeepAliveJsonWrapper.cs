using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tunnel replication keepalive tuning parameters 
    /// </summary>
    public class TunnelKeepAliveJsonWrapper : TunnelKeepAlive, IJsonWrapper, IEquatable<TunnelKeepAlive>
    {
        /// <summary>
        /// The raw text is kept unchanged and is used as this object's whole JSON form.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelKeepAliveJsonWrapper" /> class.
        /// </summary>
        public TunnelKeepAliveJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Enable/disable replication tunnel keepalive on this controller
        /// </summary>
        public new bool? Enabled
        {
            get
            {
                // Any access through the wrapper type throws, because the field values are never
                // parsed out of the JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is an internal testing parameter for aarp implementation
        /// </summary>
        public new bool? EnableKeepaliveAck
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

        /// <summary>
        /// Time interval to send replication heartbeat (unit: milliseconds)
        /// </summary>
        public new int? KeepaliveInterval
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

        /// <summary>
        /// Timeout interval multiplier, on which to declare a remote node as dead if no response is received
        /// </summary>
        public new int? DeadTimeMultiplier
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


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, without being re-serialized, so a null string
            // given to the constructor comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as TunnelKeepAlive);
        }

        /// <summary>
        /// Returns true if TunnelKeepAlive instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelKeepAlive to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelKeepAlive input)
        {
            if (input == null)
                return false;
            // A plain TunnelKeepAlive produces indented output, so the two match only when the
            // formatting is identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the properties of this instance.
        /// </summary>
        /// <returns>The validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper performs no validation, because it has no parsed field values to check.
            yield break;
        }
    }
}
