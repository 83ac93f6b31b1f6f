/*
 * Carries a peer appliance status as unparsed JSON text while still passing as a
 * PeerVirtualNetworkApplianceStatus. The constructor stores the text, and ToJson and GetJson
 * return it unchanged. Equality and hashing both work on that same string, so two wrappers match
 * only when their text matches character for character. The data properties are hidden with new
 * and throw, so the text is never parsed into fields here.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Binding = EvteTo.Binding.OpenApi.Model;

    public class PeerVirtualNetworkApplianceStatusJsonWrapper : PeerVirtualNetworkApplianceStatus, Binding.IJsonWrapper, IEquatable<PeerVirtualNetworkApplianceStatus>
    {
        /// <summary>
        /// Set once in the constructor and read by ToJson, GetJson, Equals and GetHashCode; holds
        /// null if null was passed in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This hides the virtual base property rather than overriding it, so only a wrapper-typed
        /// reference reaches these throwing accessors; a base-typed reference reaches the base
        /// property, which returns its stored default.
        /// </summary>
        public new StatusEnum Status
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
        /// No parsing or check happens here, so any text, including null, is accepted as is.
        /// </summary>
        public PeerVirtualNetworkApplianceStatusJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        public new List<string> ManagementIps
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

        public new string AppliancePath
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

        public new string DownSince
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

        public new string DisplayName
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
        /// Returns the JSON representation of the Model.
        /// </summary>
        /// <returns>PeerVirtualNetworkApplianceStatus in JSON string.</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so even a base-typed reference gets the stored
            // text instead of a fresh indented serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the Model.
        /// </summary>
        /// <returns>PeerVirtualNetworkApplianceStatus in JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a PeerVirtualNetworkApplianceStatus becomes null through the
            // as cast, and the overload then returns false.
            return Equals(input as PeerVirtualNetworkApplianceStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(PeerVirtualNetworkApplianceStatus input)
        {
            // A wrapper argument supplies its own stored text through the virtual ToJson, while a
            // plain instance supplies its indented serialization, so a wrapper holding compact
            // JSON never equals an equivalent plain instance.
            if (input == null)
            {
                return false;
            }
            // Formatting or key-order differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Agrees with Equals: wrappers with identical strings hash alike, and null text hashes
            // to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Binding.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so a wrapper yields no validation results whatever its text
            // contains.
            yield break;
        }
    }
}
