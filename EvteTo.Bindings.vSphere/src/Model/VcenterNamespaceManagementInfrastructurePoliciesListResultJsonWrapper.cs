namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class to wrap the JSON string for the
    /// Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesListResultJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesListResult>
    {
        /// <summary>
        /// Raw JSON text, stored without being parsed.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementInfrastructurePoliciesListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Items throws; the content is reachable only through GetJson, ToJson
        /// or ToString. JsonIgnore keeps the serializer away from this property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override List<VcenterNamespaceManagementInfrastructurePoliciesSummary> Items
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw JSON used to construct the instance of
        /// Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult
        /// Can be used in case this client misses some properties that are present in API JSON response.
        /// </summary>
        /// <returns>The raw json.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Types other than ListResult give false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesListResult);
        }

        /// <summary>
        /// Returns true if Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult instances are equal
        /// Does String comparison for the underlying JSON.
        /// </summary>
        /// <param name="input">Instance of Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // This is a ordinal text comparison, so whitespace or key-order differences make
            // two results unequal.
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
        /// <para>
        /// To validate all properties of the instance
        /// </para>
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
