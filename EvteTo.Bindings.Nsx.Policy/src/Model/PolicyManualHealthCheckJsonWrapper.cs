using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Json string wrapper of PolicyManualHealthCheck
    /// </summary>
    public class PolicyManualHealthCheckJsonWrapper : PolicyManualHealthCheck, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyManualHealthCheck>
    {
        // <summary>
        // underlying Json string
        // </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor which initialises the object with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyManualHealthCheckJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed; a null or malformed value is only
            // noticed when a caller uses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TransportZonePath
        /// </summary>
        public new string TransportZonePath
        {
            get
            {
                // The getters and setters hide the base properties only when accessed through this
                // type; code holding a PolicyManualHealthCheck reference still reaches the base
                // members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Vlans
        /// </summary>
        public new HealthCheckSpecVlans Vlans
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
        /// Gets or Sets IsTransient
        /// </summary>
        public new bool? IsTransient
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
        /// Gets or Sets ClusterScopeFilter
        /// </summary>
        public new HealthCheckClusterScopeFilter ClusterScopeFilter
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
            // Serializing this wrapper through JsonConvert would not give this string, because the
            // virtual base properties are still visible to the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Json string.</returns>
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
            return this.Equals(input as PolicyManualHealthCheck);
        }

        /// <summary>
        /// Returns true if PolicyManualHealthCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyManualHealthCheck to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyManualHealthCheck input)
        {
            if (input == null)
            {
                return false;
            }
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
            // No validation is done; the wrapped JSON is passed through unchecked.
            yield break;
        }

    }
}
