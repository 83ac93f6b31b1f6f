using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VpcServiceGatewayPortInternalCountersJsonWrapper 
    /// </summary>
    public class VpcServiceGatewayPortInternalCountersJsonWrapper : VpcServiceGatewayPortInternalCounters, IJsonWrapper, IEquatable<VpcServiceGatewayPortInternalCounters>
    {
		/// <summary>
		/// Raw JSON exactly as received; it is never parsed or checked, so it may be null or
		/// malformed.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcServiceGatewayPortInternalCountersJsonWrapper" /> class.
        /// </summary>
		public VpcServiceGatewayPortInternalCountersJsonWrapper(string jsonString) 
		{
			// The base-class properties stay at their defaults, because nothing is deserialized
			// into them.
			_jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp when one of the loss counter becomes non-zero.
        /// </summary>
        /// <value>Timestamp when one of the loss counter becomes non-zero.</value>
        public new long? LastUpdateTimestamp
        { 
            // These members hide the base properties only when the static type is the wrapper;
            // through a base-class reference the inherited virtual getters return unset values
            // instead of throwing.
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
        /// Gets or Sets Rx
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon Rx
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
        /// Gets or Sets Tx
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.ServiceGatewayCounterCommon Tx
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

        // This method just returns the underlying Json string
        public override string ToJson()
        {
            // Returning the stored text keeps the received formatting and every member, including
            // read-only fields that base serialization would leave out.
            return this._jsonString;
        }

        // This method just returns the underlying Json string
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
            return this.Equals(input as VpcServiceGatewayPortInternalCounters);
        }

        /// <summary>
        /// Returns true if VpcServiceGatewayPortInternalCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceGatewayPortInternalCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcServiceGatewayPortInternalCounters input)
        {
            if (input == null)
                return false;
            // A null stored string equals only a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
