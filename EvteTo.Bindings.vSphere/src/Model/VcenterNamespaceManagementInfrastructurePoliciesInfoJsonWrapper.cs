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
    /// com.evteto.vcenter.namespace_management.infrastructure_policies.info
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesInfoJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; no parsing or validation happens.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementInfrastructurePoliciesInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every mapped property throws, so callers must read the content through GetJson or
        /// ToJson. JsonIgnore keeps the serializer from touching these getters and setters, which
        /// would otherwise throw during serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string ComputePolicyId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string ConfigStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override List<VapiStdLocalizableMessage> Messages
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public override string EnforcementMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so ToJson on the wrapper never
        /// reaches the throwing property getters.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw JSON used to construct the instance of
        /// com.evteto.vcenter.namespace_management.infrastructure_policies.info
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
            // Any Info instance, wrapped or not, is compared by its JSON text; other types give
            // null and therefore false.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesInfo);
        }

        /// <summary>
        /// Returns true if com.evteto.vcenter.namespace_management.infrastructure_policies.info instances are equal
        /// Does String comparison for the underlying JSON.
        /// </summary>
        /// <param name="input">Instance of com.evteto.vcenter.namespace_management.infrastructure_policies.info
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Text that differs only in whitespace or property order counts as different.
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
            // There is nothing to validate because the wrapper holds no mapped property values.
            yield break;
        }
    }
}
