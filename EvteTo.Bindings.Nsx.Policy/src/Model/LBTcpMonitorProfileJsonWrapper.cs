using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer TCP Monitor configuration
    /// </summary>
    public class LBTcpMonitorProfileJsonWrapper :  LBTcpMonitorProfile, IJsonWrapper, IEquatable<LBTcpMonitorProfile>
    {
        /// <summary>
        /// Wraps a raw JSON string for a TCP monitor profile. The typed properties are never filled
        /// in.
        /// </summary>
        private readonly string _jsonString;
        public LBTcpMonitorProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when called through the wrapper type.
        /// Calls through a base-typed reference or through virtual dispatch reach the base
        /// property, which is still unset.
        /// </summary>
        public new string Send
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Receive
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json
        /// </summary>
        /// <returns>Json</returns>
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
            return this.Equals(input as LBTcpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBTcpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // When the other object is typed, it is serialized indented, so it seldom matches
            // compact input.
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
            // Returns no results at all, not even those of the base class.
            yield break;
        }
    }
}
