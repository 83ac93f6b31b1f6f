using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model  {
    /// <summary>
    /// Resource functionalities
    /// </summary>
    public class ResourceFunctionalitiesJsonWrapper : ResourceFunctionalities, IJsonWrapper, IEquatable<ResourceFunctionalities> {

        /// <summary>
        /// The raw JSON text given to the constructor. It is the only state this wrapper reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing. Malformed JSON is not detected here.
        /// </summary>
        public ResourceFunctionalitiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// **Authorized values:** * `COMPUTE_SERVER` * `CONTAINER` * `DOMAIN` * `NETWORK_POOL` * `OVERALL` * `POLICY` * `POLICY_DEFINITION` * `PROJECT` * `SDDC_MANAGER` * `STORAGE_POLICY` * `VCENTER` * `VC_USERS_AND_GROUPS` * `VIRTUAL_COMPUTE_SERVER` * `VIRTUAL_CONTAINER` * `VIRTUAL_DOMAIN` * `VIRTUAL_LICENSE` * `VIRTUAL_POLICY` * `VIRTUAL_POLICY_DEFINITION` * `VIRTUAL_NETWORK_POOL` * `VIRTUAL_PROJECT` * `VIRTUAL_STORAGE_POLICY` * `VIRTUAL_VCENTER`
        /// </summary>
        /// <value>**Authorized values:** * `COMPUTE_SERVER` * `CONTAINER` * `DOMAIN` * `NETWORK_POOL` * `OVERALL` * `POLICY` * `POLICY_DEFINITION` * `PROJECT` * `SDDC_MANAGER` * `STORAGE_POLICY` * `VCENTER` * `VC_USERS_AND_GROUPS` * `VIRTUAL_COMPUTE_SERVER` * `VIRTUAL_CONTAINER` * `VIRTUAL_DOMAIN` * `VIRTUAL_LICENSE` * `VIRTUAL_POLICY` * `VIRTUAL_POLICY_DEFINITION` * `VIRTUAL_NETWORK_POOL` * `VIRTUAL_PROJECT` * `VIRTUAL_STORAGE_POLICY` * `VIRTUAL_VCENTER`</value>
        public new string ResourceType { 
            // The new keyword hides the base property only when it is accessed through the wrapper
            // type. Through a ResourceFunctionalities reference, the base getter runs and returns
            // the unset base field.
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
        /// The ID of the infrastructure resource that determines the functionality. If not defined, it means the user is the default holder of the functionality. 
        /// </summary>
        /// <value>The ID of the infrastructure resource that determines the functionality. If not defined, it means the user is the default holder of the functionality. </value>
        public new string ResourceId { 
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
        /// List of functional authorizations registered for this resource.
        /// </summary>
        /// <value>List of functional authorizations registered for this resource.</value>
        public new List<Functionality> Functionalities { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing the object. Callers that
            // serialize through ToJson therefore send exactly the wrapped text.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalities);
        }
        /// <summary>
        /// Returns true if ResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalities input) {
            if (input == null)
                return false;

            // Compares with Ordinal against the other object's ToJson. For a plain
            // ResourceFunctionalities, that is its indented serialization, so the two match only
            // when their texts agree character by character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
        
            // No validation is performed on the wrapped text.
            yield break;
        }

    }

}
