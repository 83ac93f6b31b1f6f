namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;


    /// <summary>
    /// Holds a prebuilt JSON string in place of a parsed object, so the text is sent exactly as
    /// given and no property values are read from it.
    /// </summary>
    public class PolicyTunnelTepGroupJsonWrapper : PolicyTunnelTepGroup, IJsonWrapper, IEquatable<PolicyTunnelTepGroup>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public PolicyTunnelTepGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets TepMembers
        /// </summary>
        public new List<PolicyTepMember> TepMembers
        {
            // The hidden TepMembers throws on both get and set, because the wrapper keeps no field
            // values, only the JSON text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To Json  
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// PolicyTunnelTepGroup object equals to itself
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTunnelTepGroup);
        }
        /// <summary>
        /// PolicyTunnelTepGroupJsonWrapper objects are equal i.e. have same _jsonString equal to itself 
        /// </summary>
        /// <param name="input"></param>
        /// <returns>bool</returns>
        public bool Equals(PolicyTunnelTepGroup input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Returns the HashCode 
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapper has no typed values to check.
            yield break;
        }
    }

}
