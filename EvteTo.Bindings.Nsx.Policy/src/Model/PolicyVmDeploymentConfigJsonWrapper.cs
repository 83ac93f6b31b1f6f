/// <summary>
/// NSX Policy APIs.
/// </summary>

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// The JSON wrapper used to wrap any subclass of the PolicyVmDeploymentConfig
    /// </summary>
    /// <remarks>
    /// This class is used to construct any sub-class be it known or unknown.
    /// It works only for request objects and shall be not used for response objects
    /// <br/>
    /// This is required while deserializing JSON into sub-classes as the data structures
    /// used might not have fidelity to JSON. Hence swagger-codegen could generate the
    /// instance that is not type compatible with the JSON. This data model exists to
    /// wrap such JSON and convert it into sub-class instance using directly nucleus infra.
    /// </remarks>
    public class PolicyVmDeploymentConfigJsonWrapper : PolicyVmDeploymentConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyVmDeploymentConfig>
    {
        /// <summary>
        /// Fixed at construction. Every JSON, equality and hash answer of this wrapper comes from
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Defines PlacementType
        /// </summary>
        public new PlacementTypeEnum PlacementType 
        { 
            // Reading PlacementType throws.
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
        /// Overloaded constructor creates the new instance from the provided JSON string
        /// </summary>
        /// <param name="jsonString">Deserialized JSON string</param>
        public PolicyVmDeploymentConfigJsonWrapper (string jsonString) : base()
        {
            // The string is stored as given and not parsed. A null or malformed value is only
            // noticed by whoever consumes ToJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Converts the instance into JSON string. Simply returns the-
        /// JSON string provided during construction
        /// </summary>
        /// <return>The JSON string</return>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indentation.
            return this._jsonString; 
        }

        /// <summary>
        /// Gets the JSON string
        /// </summary>
        ///<return>The JSON string</return>
        public string GetJson()
        {
            return this._jsonString; 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PolicyVmDeploymentConfig can be compared, including non-wrapper instances.
            return this.Equals(input as PolicyVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if PolicyVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVmDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Whitespace and member order must match exactly, so semantically equal JSON with
            // different layout compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // The wrapped JSON is never checked, so the sequence is always empty.
            yield break;
        }
    }

}
