using Newtonsoft.Json.Linq;
using System;


using System.Collections;
using System.Collections.Generic;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// This class is to wrap GA Json binding. It provide instance of the object to avoid breaking change on property getter ToJson() and all properties.
    /// ToJson() will simply return the json string that was passed to the constructor.
    /// All properties will throw NotSupportedException indicating that this object should not be used to create json. This object is only used for deserialization.
    /// </summary>
    public class ApplianceNetworkingDnsServersMessageJsonWrapper : ApplianceNetworkingDnsServersMessage, IJsonWrapper, IEquatable<ApplianceNetworkingDnsServersMessage>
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
        public ApplianceNetworkingDnsServersMessageJsonWrapper(string jsonString)
        {
            // No null or format check happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is no longer supported. Use ApplianceNetworkingDnsServersMessageJsonWrapper.GetJson method instead
        /// </summary>
        public override string Result
        {
            get
            {
                // Both properties throw on get and set, so the base Equals, GetHashCode and
                // ToString cannot run on this type and are replaced below.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property is no longer supported. Use ApplianceNetworkingDnsServersMessageJsonWrapper.GetJson method instead
        /// </summary>
        public override string Message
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
            return Equals(input as ApplianceNetworkingDnsServersMessage);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingDnsServersMessage input)
        {
            if (input == null)
                return false;

            // Compares raw text only; a plain message gives indented output, so it matches only
            // text laid out the same way.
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
