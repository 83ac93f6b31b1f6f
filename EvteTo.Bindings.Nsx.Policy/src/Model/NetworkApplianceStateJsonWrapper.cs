using System;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// String Json representation of NetworkApplianceState.
    /// </summary>
    public class NetworkApplianceStateJsonWrapper : NetworkApplianceState, IJsonWrapper, IEquatable<NetworkApplianceState>
    {
        /// <summary>
        /// Raw JSON kept as given; it is neither parsed nor validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkApplianceStateJsonWrapper" /> class.
        /// Constructor for <see cref="NetworkApplianceStateJsonWrapper"/>, encapsulating an 
        /// existing json string.
        /// </summary>
        /// <param name="jsonString">Json representation of a <see cref="NetworkApplianceState"/>.</param>
        public NetworkApplianceStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ManagementInterfaceState
        /// </summary>
        public new ManagementInterfaceEndpointState ManagementInterfaceState
        {
            get
            {
                // Hides the virtual base property; callers holding a NetworkApplianceState
                // reference get the base value, null, instead of this exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets VirtualNetworkApplianceState
        /// </summary>
        public new VirtualNetworkApplianceState VirtualNetworkApplianceState
        {
            get
            {
                // Throws on both get and set, so nothing can be read or stored through the wrapper
                // type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object as Json
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing returns the caller's text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NetworkApplianceStateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkApplianceStateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as NetworkApplianceState);
        }

        /// <summary>
        /// Returns true if NetworkApplianceStateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkApplianceStateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkApplianceState input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal content with different spacing or key order does not match, and a null wrapped
            // string equals nothing.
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
        /// To validate validatable properties for correctness. 
        /// This method returns no results since it's dummy object which is used to wrap json string.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so wrapped text is never checked.
            yield break;
        }
    }
}
