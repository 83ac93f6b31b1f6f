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
    public class VcenterNamespaceManagementClustersVpcConfigJsonWrapper : VcenterNamespaceManagementClustersVpcConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersVpcConfig> {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersVpcConfig" /> class. 
        /// This constructor takes a single string parameter which is a JSON in order to assign the original response JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string of VcenterNamespaceManagementClustersVpcConfigJsonWrapper</param>
        public VcenterNamespaceManagementClustersVpcConfigJsonWrapper(string jsonString)
        {
            // This raw text is all the wrapper holds; the typed fields of the base class are never
            // set.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override VcenterNamespaceManagementClustersProjectInfo NsxProjectInfo
        {
            get {
                // Every typed property of this wrapper throws on get and on set, so use ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs
        {
            // Both directions throw, like the other overridden properties.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo VpcConnectivityProfileInfo
        {
            // The base ToString, GetHashCode and Equals read this property and would throw, which
            // is why those members are replaced here.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            // Any VpcConfig compares, typed or wrapped, through its ToJson text.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcConfig);
        }

        /// <summary>
        /// Returns true if model instances are equal.
        /// Two model objects are equal if wrapped Json strings are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersVpcConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // A typed input serializes on every call.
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
            // The base Validate would yield nothing anyway; this override keeps the wrapper from
            // ever reading properties.
            yield break;
        }

    }

}
