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
    /// Wraps raw JSON for IpAddressInfo. Serialization, equality and hashing all use the stored
    /// text.
    /// </summary>
    public class IpAddressInfoJsonWrapper : IpAddressInfo, IJsonWrapper, IEquatable<IpAddressInfo>
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON response as string</param>
        public IpAddressInfoJsonWrapper(string jsonString) : base()
        {
            // The text is kept as given and nothing is parsed into Source or IpAddresses.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Source of IP addresses. VM_TOOLS indicates that IP address is retrieved through VMTools
        /// </summary>
        public new SourceEnum? Source
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// List of discovered IP Addresses. Note that list could be empty indicating no IP address was discovered.
        /// </summary>
        public new List<string> IpAddresses
        {
            // IpAddresses is not virtual, so this hides it only for callers that hold the wrapper
            // type. Through a base reference it reads null.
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
            // A plain IpAddressInfo argument is compared by its own ToJson output. That output
            // never contains Source or ip_addresses, so it rarely matches a full server response.
            return this.Equals(input as IpAddressInfo);
        }

        /// <summary>
        /// Returns true if IpAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressInfo input)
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
            // Nothing to check, because the wrapper holds only text.
            yield break;
        }

    }
}
