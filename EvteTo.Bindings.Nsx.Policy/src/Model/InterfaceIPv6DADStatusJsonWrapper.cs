using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper object, providing access to the underlying Json directly. It is used when a property with OneOf schema
    /// is present in the request object.
    /// <br/>
    /// Information about the actual schema can be derived from the <see cref="Type" /> that is using this object.
    /// <br/>
    /// <br/>
    /// A sample json string that can be passed in the wrapper is
    /// <pre>
    /// "{"edge_paths": ["ggdsuabf", "6mCc6x5v", "441yld6F"], "status": "TENTATIVE", "ip_address": "I7PipyqQ"}"
    /// </pre>
    /// <br/>
    /// This sample can be used to pass in
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.InterfaceIPv6DADStatusJsonWrapper" />.
    /// </summary>
    public class InterfaceIPv6DADStatusJsonWrapper : InterfaceIPv6DADStatus, IJsonWrapper, IEquatable<InterfaceIPv6DADStatus>
    {
        /// <summary>
        /// Raw request JSON returned as-is by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with "new", like the properties below, so an InterfaceIPv6DADStatus reference
        /// reads the base value instead of throwing.
        /// </summary>
        public new InterfaceIPv6DADStatus.StatusEnum? Status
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

        public InterfaceIPv6DADStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with "new", so a base-typed reference bypasses this and reads the inherited null
        /// value.
        /// </summary>
        public new List<string> EdgePaths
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

        public new string IpAddress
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// Returns the Json string underlying this JsonWrapper object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Skips serialization, so fields the base class never emits, such as status, are still
            // sent when they appear in the text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string underlying from ToJson
        /// </summary>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceIPv6DADStatus);
        }

        /// <summary>
        /// Returns true if InterfaceIPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceIPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceIPv6DADStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // whitespace or key order differences make equal payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Checks if all the required properties are set
        /// </summary>
        /// <returns>IEnumerable&lt;ValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break;  }
    }
}
