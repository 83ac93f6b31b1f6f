using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of the parsed fields; the hidden properties throw, and
    /// ToJson, equality and hashing all work on the string.
    /// </summary>
    public class NSXTConnectionInfoJsonWrapper : NSXTConnectionInfo, IJsonWrapper, IEquatable<NSXTConnectionInfo>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTConnectionInfoJsonWrapper"/> class.
        /// </summary>
        public NSXTConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// get or sets Password
        /// </summary>
        public new string Password
        {
            // Because of "new", these throw only when called through the wrapper type; when called
            // through an NSXTConnectionInfo reference, the virtual base property runs instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// get or sets Thumbprint
        /// </summary>
        public new string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// get or sets Username
        /// </summary>
        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets TransportZoneIds
        /// </summary>
        public new List<string> TransportZoneIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets EdgeClusterIds
        /// </summary>
        public new List<string> EdgeClusterIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the actual JSON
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
            // This cast accepts any NSXTConnectionInfo, so a wrapper can compare equal to a parsed
            // instance whose ToJson output matches the string.
            return Equals(input as NSXTConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXTConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXTConnectionInfo input)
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
        /// List the validation results that were detected in this object instance.
        /// </summary>
        /// <returns>A list of IValidationResult instancse, where each item is describing one validation error</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports no results and skips the base checks, because the wrapped string is never
            // parsed.
            yield break;
        }
    }
}
