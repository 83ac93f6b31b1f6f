using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Json serialization wrapper for SecurityPolicyContainerCluster 
    /// </summary>
    public class SecurityPolicyContainerClusterJsonWrapper : SecurityPolicyContainerCluster, IJsonWrapper, IEquatable<SecurityPolicyContainerCluster>
    {
        // This object is only used to wrap the JSON string without going through direct serialization.
        private readonly string _jsonString;

        /// <summary>
        /// Every accessor throws, so any caller that reads or sets this property on a wrapper fails
        /// at runtime; only the wrapped JSON text carries data.
        /// </summary>
        public new SecurityPolicyContainerCluster.ContainerClusterTypeEnum? ContainerClusterType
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
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerClusterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string used to construct this wrapper</param>
        public SecurityPolicyContainerClusterJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check, so malformed or null JSON is
            // only noticed by whoever later consumes ToJson or GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ContainerClusterPath
        /// </summary>
        public string ContainerClusterPath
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the json string directly
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            // A plain object that is not a SecurityPolicyContainerCluster casts to null here and
            // so compares unequal.
            return this.Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if the JSON of the given SecurityPolicyContainerCluster matches the wrapped JSON
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerCluster input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no parsed properties to check, so a wrapper always validates with no
            // results.
            yield break;
        }
    }
}
