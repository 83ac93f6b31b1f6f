using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for an IPAddressExpression. Serialization, equality and hashing use only the
    /// stored text.
    /// </summary>
    public class IPAddressExpressionJsonWrapper : IPAddressExpression, IJsonWrapper, IEquatable<IPAddressExpression>
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressExpressionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON response as string</param>
        public IPAddressExpressionJsonWrapper(string jsonString) : base()
        {
            // Stored unparsed, so base Expression fields stay at their defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of IP addresses which need to be grouped.
        /// </summary>
        public new List<string> IpAddresses
        {
            // Only hides the base member. Access through an IPAddressExpression or Expression
            // reference bypasses this and reads an unset list.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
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
            // A plain IPAddressExpression argument is serialized through its own ToJson before the
            // texts are compared.
            return this.Equals(input as IPAddressExpression);
        }

        /// <summary>
        /// Returns true if IPAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressExpression input)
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
            // Skips base Expression validation because the typed fields are never filled.
            yield break;
        }

    }
}
