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
    /// Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirementJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement>
    {
        /// <summary>
        /// Holds the JSON text as given, with no parsing.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirementJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The mapped properties throw on any access, and JsonIgnore keeps the serializer from
        /// calling them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string Operator
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override List<string> Values
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string Key
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text, so serializing through ToJson never reaches the throwing
        /// getters.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw JSON used to construct the instance of
        /// Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement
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
            // Non-matching types become null and give false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement);
        }

        /// <summary>
        /// Returns true if Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement instances are equal
        /// Does String comparison for the underlying JSON.
        /// </summary>
        /// <param name="input">Instance of Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement input)
        {
            if (input == null)
            {
                return false;
            }

            // Both sides are compared as JSON text. Formatting or property-order differences
            // make them unequal, so a plain instance serialized with indentation rarely matches
            // a compact wrapper string.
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
