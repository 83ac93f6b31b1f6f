using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps ready-made request JSON so it can be sent as it is without building the typed spec and
    /// target.
    /// </summary>
    public class VcenterOvfLibraryItemDeployRequestJsonWrapper : VcenterOvfLibraryItemDeployRequest, IJsonWrapper, IEquatable<VcenterOvfLibraryItemDeployRequest>
    {
        private readonly string _jsonString;

        public VcenterOvfLibraryItemDeployRequestJsonWrapper(string jsonString)
        {
            // The text is kept verbatim. Null is accepted here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Parameters for the deployment of the OVF Package.
        /// </summary>
        /// <value>Parameters for the deployment of the OVF Package.</value>
        public override VcenterOvfLibraryItemResourcePoolDeploymentSpec DeploymentSpec
        {
            get
            {
                // Reading either member of a wrapper throws, so code that walks the request's
                // fields cannot use a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Deployment Target where the OVF should be deployed.
        /// </summary>
        /// <value>Deployment Target where the OVF should be deployed.</value>
        public override VcenterOvfLibraryItemDeploymentTarget Target
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned without checking that the required members are present.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemDeployRequest);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeployRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeployRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemDeployRequest input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison against the other object's JSON. A plain request's output
            // is indented, so it matches only text that has the same layout.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
