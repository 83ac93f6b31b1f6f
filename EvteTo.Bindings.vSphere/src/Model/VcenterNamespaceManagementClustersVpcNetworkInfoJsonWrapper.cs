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
    public class VcenterNamespaceManagementClustersVpcNetworkInfoJsonWrapper : VcenterNamespaceManagementClustersVpcNetworkInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersVpcNetworkInfo> {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersVpcNetworkInfo" /> class. 
        /// This constructor takes a single string parameter which is a JSON in order to assign the original response JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string of VcenterNamespaceManagementClustersVpcNetworkInfoJsonWrapper</param>
        public VcenterNamespaceManagementClustersVpcNetworkInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given. No parsing happens, so malformed JSON is kept too.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override VcenterNamespaceManagementClustersVpcConfig VpcConfig
        {
            get {
                // Reading throws; the raw JSON is reached only through ToJson, GetJson or ToString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Setting throws too, so the wrapper cannot be edited into a typed value.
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
            // A typed or wrapped VpcNetworkInfo compares by its JSON text.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcNetworkInfo);
        }

        /// <summary>
        /// Returns true if model instances are equal.
        /// Two model objects are equal if wrapped Json strings are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersVpcNetworkInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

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
            // Always empty; the raw text is never validated.
            yield break;
        }

    }

}
