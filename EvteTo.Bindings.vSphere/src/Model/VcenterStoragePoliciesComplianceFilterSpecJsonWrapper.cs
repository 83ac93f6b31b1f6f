using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Could not find the description. Wrapper around jsonString of VcenterStoragePoliciesComplianceFilterSpec Object
    /// </summary>
    /// <exception cref="System.NotSupportedException"/>
    /// <exception cref="System.ArgumentException"/>
    public class VcenterStoragePoliciesComplianceFilterSpecJsonWrapper : VcenterStoragePoliciesComplianceFilterSpec, IJsonWrapper, IEquatable<VcenterStoragePoliciesComplianceFilterSpec>
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper carries. All inherited data properties
        /// are unused.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check. Malformed JSON only shows
        /// up when a consumer reads it.
        /// </summary>
        public VcenterStoragePoliciesComplianceFilterSpecJsonWrapper(string jsonString)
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
            // Any read or write throws, so nobody can mistake the unset inherited fields for real
            // data.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so the output is exactly what
        /// was passed in.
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
        public override bool Equals(object input) => Equals(input as VcenterStoragePoliciesComplianceFilterSpec);

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceFilterSpec to be compared</param>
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
        public override bool Equals(VcenterStoragePoliciesComplianceFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // This compares JSON text ordinally, not by structure. Differences in whitespace or
            // key order make objects unequal, e.g. {"a":1} and { "a": 1 }.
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
            // No checks are run; the result is always an empty sequence.
            yield break;
        }
    }
}
