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
    public class VcenterGuestIPSettingsJsonWrapper : VcenterGuestIPSettings, IJsonWrapper, IEquatable<VcenterGuestIPSettings>
    {
        /// <summary>
        /// The raw JSON text from the server is kept unchanged and is used in place of serializing
        /// the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as passed in, with no parsing at construction.
        /// </summary>
        public VcenterGuestIPSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Windows-specific network adapter settings.
        /// </summary>
        public override VcenterGuestWindowsNetworkAdapterSettings Windows
        {
            // All typed members throw on both read and write. Code holding this wrapper must work
            // with ToJson or GetJson instead.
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
        /// IPv6 settings of the network adapter.
        /// </summary>
        public override VcenterGuestIpv6 Ipv6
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
        /// IPv4 settings of the network adapter.
        /// </summary>
        public override VcenterGuestIpv4 Ipv4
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
            // This returns the stored server text directly, bypassing the base class serializer.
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
            // Any VcenterGuestIPSettings, wrapped or not, is sent to the text comparison in the
            // typed overload.
            return this.Equals(input as VcenterGuestIPSettings);
        }

        /// <summary>
        /// Returns true if VcenterGuestIPSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIPSettings to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestIPSettings input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side is turned into text with its ToJson. A plain model produces indented
            // JSON, so the two are equal only when the strings match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based only on the wrapped text, the same value that Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validation rules. No rules are checked for this type.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing, since no typed fields are readable on the wrapper.
            yield break;
        }
    }
}
