namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Binding = EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields. Every field accessor throws, so callers
    /// must use ToJson or GetJson.
    /// </summary>
    public class PeerNodeStatusJsonWrapper : PeerNodeStatus, Binding.IJsonWrapper, IEquatable<PeerNodeStatus>
    {
        private readonly string _jsonString;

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
        /// The string is stored as given. It is not parsed or checked, and null is accepted.
        /// </summary>
        public PeerNodeStatusJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides the base property only for callers holding the wrapper type. Through a
        /// PeerNodeStatus reference, the virtual base getter runs and returns null.
        /// </summary>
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

        public new string EdgeTransportNodePath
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

        public new string PolicyEdgeNodePath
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
        /// <returns>PeerNodeStatus in JSON string.</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, whatever its formatting. It is not re-serialized.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the Model.
        /// </summary>
        /// <returns>PeerNodeStatus in JSON string.</returns>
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
            // Routes to the wrapper's own Equals, because the hiding method is the one chosen
            // inside this class.
            return Equals(input as PeerNodeStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(PeerNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The same data with different whitespace, key order or indentation compares unequal.
            // A plain PeerNodeStatus argument is compared through its indented ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Binding.Validation.IValidationResult> Validate()
        {
            // The text is never validated, so this always yields nothing.
            yield break;
        }
    }
}
