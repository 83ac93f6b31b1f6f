namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Raw JSON wrapper for PolicyPimProfile; the typed properties throw, and the wrapped string is
    /// what gets sent.
    /// </summary>
    public class PolicyPimProfileJsonWrapper : PolicyPimProfile, IJsonWrapper, IEquatable<PolicyPimProfile>
    {
        private readonly string _jsonString;

        public PolicyPimProfileJsonWrapper(string jsonString)
        {
            // Stored as given: it is not parsed, checked or reformatted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only references of the wrapper type throw; a PolicyPimProfile
        /// reference reads the base field, which stays null.
        /// </summary>
        public new List<RpAddressMulticastRanges> RpAddressMulticastRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new string RpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new bool? BsmEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPimProfile);
        }

        /// <summary>
        /// Returns true if PolicyPimProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfile input)
        {
            if (input == null)
                return false;
            // indented output from a parsed profile rarely matches a compact wrapped string.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always returns no errors; content in the wrapped string is never validated.
            yield break;
        }
    }
}
