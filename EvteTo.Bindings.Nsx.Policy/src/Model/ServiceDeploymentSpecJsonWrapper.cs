using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ServiceDeploymentSpecJsonWrapper provides a wrapper around the raw JSON string object returned by the CLIENT.
    /// This class provides accessor methods which take the JSON string and present the
    /// ServiceDeploymentSpec object deserialized by invoking the DESERIALIZER.
    /// </summary>
    public class ServiceDeploymentSpecJsonWrapper : ServiceDeploymentSpec, IJsonWrapper, IEquatable<ServiceDeploymentSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Only the raw text is kept; the inherited typed fields stay unset.
        /// </summary>
        public ServiceDeploymentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members rather than override them, so they throw only when reached
        /// through this type. Calls through a ServiceDeploymentSpec reference, including the base
        /// Equals and ToString, reach the unset base values.
        /// </summary>
        public new List<NicMetadata> NicMetadataList {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<DeploymentTemplate> DeploymentTemplate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<SVMDeploymentSpec> DeploymentSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SvmVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson serializes the current instance of ServiceDeploymentSpec object and returns the
        /// raw JSON string returned by the CLIENT and wrapped by ServiceDeploymentSpecJsonWrapper.
        /// </summary>
        /// <returns>Raw JSON string wrapped by ServiceDeploymentSpecJsonWrapper object.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, without parsing or re-serializing it.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        /// <summary>
        /// Returns true if ServiceDeploymentSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ServiceDeploymentSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ServiceDeploymentSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain ServiceDeploymentSpec yields indented serializer output, so it matches
            // only if the wrapped text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <Summary>
        /// Gets the hash code.
        /// </Summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns all the validation errors as specified in the document against
        /// the deserialized object.
        /// This doesn't do any validation on the original JSON string.
        /// </summary>
        /// <returns>List of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
