using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON wrapper class for response deserialization.
    /// This class wraps the original response JSON string and is returned as a response if the model can not be deserialized.
    /// Deserialization succeeds if specified property names and types correspond to the ones in server's response.
    /// </summary>
    public class VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpecJsonWrapper : VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec> {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec" /> class. 
        /// This constructor takes a single string parameter which is a JSON in order to assign the original response JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string of VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpecJsonWrapper</param>
        public VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            // The raw response text is kept exactly as received; ToJson, GetJson, Equals and
            // GetHashCode all read this one field, so it is the wrapper's whole state.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs
        {
            // Reading the list throws instead of returning null, so callers must check for
            // IJsonWrapper before touching typed properties.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting also throws, which keeps the wrapper from holding typed data that would
            // disagree with the stored JSON.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // return the json string
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // Return the json string
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any instance of the base spec type can be compared here, not only another wrapper;
            // anything else becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if model instances are equal.
        /// Two model objects are equal if wrapped Json strings are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec input)
        {
            // A null argument is never equal, even when the wrapped string is itself null.
            if (input == null)
                return false;

            // Against a typed model, input.ToJson() yields indented serializer output, so it
            // matches only when the raw text has that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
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
        /// Validator for validating model object against OAS-defined schema.
        /// It always returns empty validationResults for JSON wrapper models
        /// </summary>
        /// <returns>List of validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run because there are no parsed fields to check; the result is always
            // empty.
            yield break;
        }

    }

}
