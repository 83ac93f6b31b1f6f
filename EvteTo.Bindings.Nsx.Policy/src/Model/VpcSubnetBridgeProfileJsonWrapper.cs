using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///
    /// <summary>A JsonWrapper wraps around its superclass.
    /// It is Initialized with a Json string and assumes none of its
    /// superclass's properties are set (they are NOT).
    /// It shadows and implements all public methods of its superclass,
    /// and provides its wrapped Json string from ToJson().
    /// This class is designed to facilitate passing Json params directly,
    /// while complying with the strong type safety requirements of
    /// the Request classes that accept JsonWrapper instances.
    /// Do not use a JsonWrapper for anything but this.
    /// </summary>
    ///
    public  class VpcSubnetBridgeProfileJsonWrapper : VpcSubnetBridgeProfile, IJsonWrapper, IEquatable<VpcSubnetBridgeProfile>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so the text reaches the request unchanged,
        /// whitespace and field order included.
        /// </summary>
        private readonly string _jsonString;

        ///
        /// <summary>Initializes an instance of type VpcSubnetBridgeProfileJsonWrapper</summary>
        /// <param name="jsonString ">json string.</param>
        ///
        public VpcSubnetBridgeProfileJsonWrapper(string jsonString)
        {
            // A null or malformed string is not checked here; ToJson later returns it unchanged.
            _jsonString = jsonString;
        }

        ///
        /// <summary>A list of bridge profiles. Currently only one profile is supported.</summary>
        ///
        public new List<BridgeProfileConfig> BridgeProfiles { get { throw new System.NotSupportedException("This object is " +
                "only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public override string ToJson()
        {
            // Skips serialization entirely; the base properties are never set, so serializing this
            // object would lose the payload.
            return _jsonString;
        }

        ///
        /// <summary>Returns Json string of the wrapped json's </summary>
        ///
        public string GetJson()
        {
            return _jsonString;
        }

        ///
        /// <summary>Returns true if Json string are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public override bool Equals(object input)
        {
            // Any VpcSubnetBridgeProfile can match, including a plain model, because both sides
            // are compared as JSON text.
            return this.Equals(input as VpcSubnetBridgeProfile);
        }

        ///
        /// <summary>Returns true if VpcSubnetBridgeProfiles are equal</summary>
        /// <param name="input">Instance of VpcSubnetBridgeProfile to be compared</param>
        /// <returns>Boolean</returns>
        ///
        public bool Equals(VpcSubnetBridgeProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        ///
        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        ///
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///
        /// <summary>Validates the current instance of type VpcSubnetBridgeProfileJsonWrapper</summary>
        /// <returns>List of validation results</returns>
        ///
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is never parsed into properties that could
            // be checked.
            yield break;
        }
    }
}
