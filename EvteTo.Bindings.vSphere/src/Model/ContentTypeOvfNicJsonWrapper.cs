using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content Type Ovf Nic JsonWrapper
    /// </summary>        
    public class ContentTypeOvfNicJsonWrapper : ContentTypeOvfNic, IJsonWrapper, IEquatable<ContentTypeOvfNic>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received; it is the only state this wrapper uses, and
        /// ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfNicJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string being wrapped.</param>
        public ContentTypeOvfNicJsonWrapper(string jsonString) : base()
        {
            // The text is stored without parsing, so malformed JSON is accepted here and only
            // surfaces where the string is later consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// MAC address of the NIC
        /// </summary>
        /// <value>MAC address of the NIC</value>
        public override string MacAddress
        {
            get
            {
                // Every typed property throws on both get and set, so any code that reads fields
                // from a NIC must check for IJsonWrapper first and fall back to GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether the NIC should be connected at start
        /// </summary>
        /// <value>Whether the NIC should be connected at start</value>
        public override bool? StartConnected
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
        /// Network for the virtual NIC
        /// </summary>
        /// <value>Network for the virtual NIC</value>
        public override string NetworkName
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
        /// Display name for the virtual NIC
        /// </summary>
        /// <value>Display name for the virtual NIC</value>
        public override string Name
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
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing, so the output keeps the
            // original formatting and any fields the model does not declare.
            return _jsonString;
        }

        /// <summary>
        /// Returns a string of json, wrapped by this object.
        /// </summary>
        /// <returns>Raw Json string</returns>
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
            // Any ContentTypeOvfNic can match, not only another wrapper, because the comparison
            // goes through the other object's ToJson.
            return this.Equals(input as ContentTypeOvfNic);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfNicJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfNicJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfNic input)
        {
            if (input == null)
            {
                return false;
            }

            // Only compare the json strings
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapper holds no typed values to validate.
            yield break;
        }
    }
}
