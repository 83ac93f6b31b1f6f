using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Typed members throw on access; only the wrapped string is used.
    /// </summary>
    public class PolicyHealthCheckResultJsonWrapper : PolicyHealthCheckResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyHealthCheckResult>
    {
        private readonly String _jsonString;
        /// <summary>
        /// Hidden with new, so reads through a base reference, such as the inherited Equals, get the
        /// base value instead of throwing.
        /// </summary>
        public new VlanMtuStatusEnum? VlanMtuStatus 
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
        /// Initializes a new instance of the <see cref="PolicyHealthCheckResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string from user to wrap</param>
        public PolicyHealthCheckResultJsonWrapper(String jsonString)
        {
            // Not checked; null is accepted.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Epoch time when data was collected
        /// </summary>
        /// <value>Epoch time when data was collected</value>
        public new long? UpdatedTime 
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
        /// List of every transport node&#39;s individual health result for each vlan and 
        /// each uplink
        /// </summary>
        /// <value>List of every transport node&#39;s individual health result for each vlan and  each uplink</value>
        public new List<TransportNodeHealthCheckResult> TransportNodeResults 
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text untouched, with no re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson()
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
            return this.Equals(input as PolicyHealthCheckResult);
        }

        /// <summary>
        /// Returns true if PolicyHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyHealthCheckResult input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
