namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Schema;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcenterNamespaceManagementSupervisorServicesUpdateSpecJsonWrapper is a wrapper around JSON string for EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesUpdateSpec
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesUpdateSpec>
    {
        private readonly string _jsonString;

        /// <inheritdoc />
        public VcenterNamespaceManagementSupervisorServicesUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string Description 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc />
        public override string DisplayName 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the JSON string presentation of this instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesUpdateSpec);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesUpdateSpec input)
        {
            // Ordinal match on the whole text against the other object's ToJson, so whitespace
            // and key order must match too.
            return input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
