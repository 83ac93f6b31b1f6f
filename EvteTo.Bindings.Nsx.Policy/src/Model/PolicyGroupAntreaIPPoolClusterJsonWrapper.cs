using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text and hands it back unchanged, so a payload can pass through without being
    /// parsed into typed properties.
    /// </summary>
    public class PolicyGroupAntreaIPPoolClusterJsonWrapper : PolicyGroupAntreaIPPoolCluster, IJsonWrapper, IEquatable<PolicyGroupAntreaIPPoolCluster>
    {
        /// <summary>
        /// Never reassigned after construction; ToJson, GetJson, equality and hashing all read only
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupAntreaIPPoolClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones with new rather than override, so they throw only when
        /// called through a wrapper-typed reference. Through a base-typed reference the base
        /// property still runs.
        /// </summary>
        public new System.Collections.Generic.List<PolicyAntreaIPPool> AntreaIpPools
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ExternalId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyGroupAntreaIPPoolCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolCluster input)
        {
            if (input == null)
                return false;
            // JSON that differs only in whitespace or key order therefore counts as unequal.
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked against the model.
            yield break;
        }
    }

}
