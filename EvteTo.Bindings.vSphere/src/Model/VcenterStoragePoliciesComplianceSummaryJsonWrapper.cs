using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Compliance results for the VM and its disks.
    /// Wrapper around jsonString of VcenterStoragePoliciesComplianceSummary Object
    /// </summary>
    /// <exception cref="System.NotSupportedException"/>
    /// <exception cref="System.ArgumentException"/>
    public class VcenterStoragePoliciesComplianceSummaryJsonWrapper : VcenterStoragePoliciesComplianceSummary, IJsonWrapper, IEquatable<VcenterStoragePoliciesComplianceSummary>
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper carries. Every data property throws on
        /// access.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check.
        /// </summary>
        public VcenterStoragePoliciesComplianceSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is only used to wrap JSON string. Accessing it is not allowed.
        /// </summary>
        /// <value>Dictionary&lt;string, string&gt;</value>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="Newtonsoft.Json.JsonException"/>
        public override Dictionary<string, string> Disks
        {
            // Throws on get and set, so the inherited fields are never read as data. The inherited
            // Equals, GetHashCode and ToString would hit these throws, which is why they are
            // overridden here.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is only used to wrap JSON string. Accessing it is not allowed.
        /// </summary>
        /// <value>string</value>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        public override string VmHome
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is only used to wrap JSON string. Accessing it is not allowed.
        /// </summary>
        /// <value>string</value>
        /// <exception cref="System.NotSupportedException"/>
        /// <exception cref="System.ArgumentException"/>
        public override string Vm
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text instead of serializing, which would throw through the overridden
        /// properties.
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
        public override bool Equals(object input) => Equals(input as VcenterStoragePoliciesComplianceSummary);

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceSummary to be compared</param>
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
        public override bool Equals(VcenterStoragePoliciesComplianceSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the text ordinally. A plain summary is serialized indented with ToJson,
            // so it matches only if the wrapped text has the same layout and key order.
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
