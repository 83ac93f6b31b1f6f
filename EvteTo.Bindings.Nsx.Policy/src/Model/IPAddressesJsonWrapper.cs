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
    /// Holds a raw JSON string in place of parsed fields. ToJson, equality and hashing all work on
    /// that text, and the typed members throw.
    /// </summary>
    public class IPAddressesJsonWrapper : IPAddresses, IJsonWrapper, IEquatable<IPAddresses>
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON response as string</param>
        public IPAddressesJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given, with no parsing or check, so malformed JSON is only
            // noticed when something else reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// IpAddresses.
        /// </summary>
        public new List<string> IpAddresses
        {
            // The new modifier only hides the base property. Code that reaches this object through
            // an IPAddresses reference still gets the base property, which is never filled here,
            // so it reads null and does not throw.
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
            // Any IPAddresses instance can be compared, including a plain model; that model is
            // serialized first and its text is then compared.
            return this.Equals(input as IPAddresses);
        }

        /// <summary>
        /// Returns true if IPAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddresses input)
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
            yield break;
        }

    }
}
