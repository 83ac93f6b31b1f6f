using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for {Model.CloudNativeDeploymentAction} that just hold onto the underlying json string
    /// </summary>
    public class CloudNativeDeploymentActionJsonWrapper : CloudNativeDeploymentAction, IJsonWrapper, IEquatable<CloudNativeDeploymentAction>
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        public new ActionEnum Action{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CloudNativeDeploymentAction" /> class.
        /// </summary>
        public CloudNativeDeploymentActionJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CloudNativeDeploymentAction);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with the instance.</param>
        /// <returns>Boolean value indicating whether the current instance is equal to <paramref name="input"/> object.</returns>
        public bool Equals(CloudNativeDeploymentAction input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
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
            yield break;
        }

    }
}
