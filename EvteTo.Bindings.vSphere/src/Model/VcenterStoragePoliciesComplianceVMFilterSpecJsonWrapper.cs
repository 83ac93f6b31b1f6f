using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of the VMs for which compliance data should be returned.
    /// Wrapper around jsonString of VcenterStoragePoliciesComplianceVMFilterSpec Object
    /// </summary>
    /// <exception cref="System.NotSupportedException"/>
    /// <exception cref="System.ArgumentException"/>
    public class VcenterStoragePoliciesComplianceVMFilterSpecJsonWrapper : VcenterStoragePoliciesComplianceVMFilterSpec, IJsonWrapper, IEquatable<VcenterStoragePoliciesComplianceVMFilterSpec>
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check.
        /// </summary>
        public VcenterStoragePoliciesComplianceVMFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is only used to wrap JSON string. Accessing it is not allowed.
        /// </summary>
        /// <value>List&lt;string&gt;</value>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="Newtonsoft.Json.JsonException"/>
        public override List<string> Status
        {
            // Throws on get and set, so code that reads Status on a wrapper fails instead of
            // seeing null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is only used to wrap JSON string. Accessing it is not allowed.
        /// </summary>
        /// <value>List&lt;string&gt;</value>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        public override List<string> Vms
        {
            // Same as Status: Vms is never backed by data in a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing the throwing properties.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiException"/>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.InvalidOperationException"/>
        /// <exception cref="System.TypeInitializationException"/>
        /// <exception cref="Newtonsoft.Json.JsonException"/>
        /// <exception cref="System.MethodAccessException"/>
        /// <exception cref="System.MemberAccessException"/>
        public override bool Equals(object input) => Equals(input as VcenterStoragePoliciesComplianceVMFilterSpec);

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceVMFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceVMFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.InvalidOperationException"/>
        /// <exception cref="Newtonsoft.Json.JsonException"/>
        /// <exception cref="System.TypeInitializationException"/>
        /// <exception cref="System.MethodAccessException"/>
        /// <exception cref="System.MemberAccessException"/>
        public override bool Equals(VcenterStoragePoliciesComplianceVMFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the text ordinally. Equivalent JSON with different whitespace or
            // key order is unequal, and null input is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.InvalidOperationException"/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenApiException"/>
        /// <exception cref="Newtonsoft.Json.JsonException"/>
        /// <exception cref="System.TypeInitializationException"/>
        /// <exception cref="System.MethodAccessException"/>
        /// <exception cref="System.MemberAccessException"/>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// This function is added for backward compatibility. It is recommended to use JSON wrapper objects.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run; the result is always empty.
            yield break;
        }
    }
}
