using Newtonsoft.Json.Linq;
using System;


using System.Collections;
using System.Collections.Generic;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// This class is to wrap GA Json binding. It provide instance of the object to avoid breaking change on property getter ToJson() and Server.
    /// ToJson() will simply return the json string that was passed to the constructor.
    /// Server will throw NotSupportedException indicating that this object should not be used to create json. This object is only used for deserialization.
    /// </summary>
    public class ApplianceNetworkingDnsServersAddRequestJsonWrapper : ApplianceNetworkingDnsServersAddRequest, IJsonWrapper, IEquatable<ApplianceNetworkingDnsServersAddRequest>
    {
        /// <summary>
        /// Held as given and never parsed, so ToJson, GetJson, Equals and GetHashCode all work on
        /// this exact text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes string parameter that is valid Json string.
        /// </summary>
        /// <param name="jsonString">valid Json string</param>
        public ApplianceNetworkingDnsServersAddRequestJsonWrapper(string jsonString)
        {
            // No null or format check happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is no longer supported. Use ApplianceNetworkingDnsServersAddRequestJsonWrapper.GetJson method instead
        /// </summary>
        public override string Server
        {
            get
            {
                // Both accessors throw, so any code that reads or serializes Server through this
                // type fails instead of producing new JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the original json string that was used to create this instance. Returns the same string with which it was constructed.
        /// </summary>
        /// <returns>Original Json String.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as ApplianceNetworkingDnsServersAddRequest);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsServersAddRequest input)
        {
            if (input == null)
                return false;

            // Compares raw text only, so whitespace or key order differences make otherwise
            // equal JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Computes the hashcode for this instance.
        /// </summary>
        /// <returns>Hascode of the object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method is no longer supported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the properties cannot be read.
            yield break;
        }

    }
}
