using System.Collections;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Configures MSS clamping method to use for TCP traffic on a specific direction
    /// </summary>
    public class L2TcpMaxSegmentSizeClampingJsonWrapper : L2TcpMaxSegmentSizeClamping, IJsonWrapper, IEquatable<L2TcpMaxSegmentSizeClamping>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; no parsing or checking takes place.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Specifies traffic direction for TCP MSS clamping feature.
        /// </summary>
        /// <value>Specifies traffic direction for TCP MSS clamping feature.</value>
        public new DirectionEnum? Direction
        {
            get
            {
                // Any typed access throws, so callers must use ToJson or GetJson rather than
                // reading fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public L2TcpMaxSegmentSizeClampingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specifies Tcp MSS clamping MSS value in bytes
        /// </summary>
        /// <value>Specifies Tcp MSS clamping MSS value in bytes</value>
        public long? MaxSegmentSize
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if L2TcpMaxSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of L2TcpMaxSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2TcpMaxSegmentSizeClamping input)
        {
            if (input == null)
                return false;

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
            // Returns no results: the wrapped text is never checked against the MSS range.
            yield break;
        }

    }

}
