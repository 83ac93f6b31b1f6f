using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper for the json string response recieved from the server, which is used
    /// for the sole purpose of using the json string response during json
    /// serialization, preventing translation of the response from json string to types
    /// defined in the .net client, to the extent possible
    /// </summary>
    public class VcenterGuestHostnameGeneratorJsonWrapper : VcenterGuestHostnameGenerator, IJsonWrapper, IEquatable<VcenterGuestHostnameGenerator>
    {
        /// <summary>
        /// The raw server JSON is held unchanged for the life of the wrapper. It is what gets
        /// emitted in place of a re-serialized model.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, and the constructor does not parse or check it.
        /// </summary>
        public VcenterGuestHostnameGeneratorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hostname generator type.
        /// </summary>
        public override string Type
        {
            // Every typed property throws on both get and set. Only ToJson, GetJson, Equals,
            // GetHashCode and ToString carry the data for this wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hostname for the newly created virtual machine. This attribute is required if
        /// #type is VcenterGuest#HostnameGenerator::HostnameGeneratorType#FIXED.
        /// </summary>
        public override string FixedName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hostname prefix for the newly created virtual machine. This attribute is
        /// required if #type is VcenterGuest#HostnameGenerator::HostnameGeneratorType#VM.
        /// </summary>
        public override string Prefix
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the indented serialization in the base class. Callers of ToJson
            // receive the server text exactly as it arrived.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string wrapped in the wrapper
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any VcenterGuestHostnameGenerator, wrapped or not, is routed to the JSON text
            // comparison below.
            return this.Equals(input as VcenterGuestHostnameGenerator);
        }

        /// <summary>
        /// Returns true if VcenterGuestHostnameGenerator instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestHostnameGenerator to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestHostnameGenerator input)
        {
            if (input == null)
            {
                return false;
            }

            // This compares the wrapped text with the other side's ToJson output. For a second
            // wrapper, that is its own raw string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone, with the same inputs as the text
            // comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validation rules. No rules are checked for this type.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, because the wrapper exposes no readable fields.
            yield break;
        }
    }
}
