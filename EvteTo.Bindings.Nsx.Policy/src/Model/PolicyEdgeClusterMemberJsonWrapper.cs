using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class around Model with an additional helper member to be able to pass around the underlying JSON input string.
    /// </summary>
    public class PolicyEdgeClusterMemberJsonWrapper : PolicyEdgeClusterMember, IJsonWrapper, IEquatable<PolicyEdgeClusterMember> {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is kept as given and returned unchanged by ToJson and GetJson. No parsing
        /// happens here.
        /// </summary>
        public PolicyEdgeClusterMemberJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Edge transport node path in policy tree
        /// </summary>
        /// <value>Edge transport node path in policy tree</value>
        new public string EdgeTransportNodePath { 
             // This property hides the base property, so access through the wrapper type throws.
             // Access through a PolicyEdgeClusterMember reference reaches the base member instead,
             // because the base member is virtual and this one uses new.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }
        /// <summary>
        /// Policy edge node path associated with this edgeTransport node
        /// </summary>
        /// <value>Policy edge node path associated with this edgeTransport node</value>
        new public string PolicyEdgeNodePath { 
             // Same as above. Code holding the wrapper must use GetJson rather than the fields.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }
        /// <summary>
        /// Policy ID of the member
        /// </summary>
        /// <value>Policy ID of the member</value>
        new public string Id { 
             // The Id is hidden the same way. Only a reference of the wrapper's static type sees
             // the throw.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }
        /// <summary>
        /// array index of the member
        /// </summary>
        /// <value>array index of the member</value>
        new public long? MemberIndex { 
             // The member index is hidden the same way. Reads through the base type return the
             // base field, which stays null here.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// This overrides the virtual ToJson, so any caller that serializes through the base type
        /// gets the raw text back unchanged.
        /// </summary>
        public override String ToJson()  {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same result as ToJson.
        /// </summary>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The target is the base type, so a wrapper can compare with a plain model instance as
            // well as with another wrapper.
            return this.Equals(input as PolicyEdgeClusterMember);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMember input)
        {
            if (input == null)
                return false;

            // A plain model is compared through its indented serialization, so any difference in
            // whitespace or key order makes them unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there is nothing to check.
            yield break;
        }

    }

}
