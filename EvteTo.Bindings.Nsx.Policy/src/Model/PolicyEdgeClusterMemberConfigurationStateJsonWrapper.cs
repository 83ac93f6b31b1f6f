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
    public class PolicyEdgeClusterMemberConfigurationStateJsonWrapper : PolicyEdgeClusterMemberConfigurationState, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberConfigurationState> {
        private readonly string _jsonString;

        /// <summary>
        /// The aggregated status of the edge members
        /// </summary>
        /// <value>The aggregated status of the edge members</value>
        new public ConsolidatedStatusEnum? ConsolidatedStatus { 
             // This overrides the virtual status, so reads and writes throw even through a
             // base-type reference. Base ToJson is overridden, so the serializer does not read it
             // here.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// The text is stored as given and is returned unchanged by ToJson and GetJson.
        /// </summary>
        public PolicyEdgeClusterMemberConfigurationStateJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Failure details of the transport node deployment. This attribute is only set on failure.
        /// </summary>
        /// <value>Failure details of the transport node deployment. This attribute is only set on failure.</value>
        new public List<ConfigurationStateElement> FailureDetails { 
             // The failure list is hidden with new rather than overridden. Access through the base
             // type returns the base list, which stays null here.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }
        /// <summary>
        /// Progress State wll hold the finegrained state progression of transport node deployment
        /// </summary>
        /// <value>Progress State wll hold the finegrained state progression of transport node deployment</value>
        new public TransportNodeDeploymentProgressState ProgressState { 
             // The progress state is hidden the same way. Only a reference of the wrapper's static
             // type throws.
             get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        /// <summary>
        /// Callers that serialize through the base type receive the stored text unchanged.
        /// </summary>
        public override String ToJson()  {
            return _jsonString;
        }

        public override string ToString() {
            return _jsonString;
        }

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
            // Comparing against the base type lets a wrapper match a plain model instance.
            return this.Equals(input as PolicyEdgeClusterMemberConfigurationState);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMemberConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberConfigurationState input)
        {
            if (input == null)
                return false;

            // Text that differs only in formatting does not match.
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
            // The raw text is not checked.
            yield break;
        }

    }

}
