using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The required syntax is a thin passthrough wrapper around an entire JSON object.
    /// It does not have any effect on JSON (de)serialization.
    /// It is meant to be used where the JSON is created outside of the SDK and
    /// usually when the JSON creator is not aware of the SDK implementation and thus
    /// cannot create JSON as per SDK wrappers.
    /// Common scenarios include JSONs coming from Go/Python/NodeJS/Java implementation.
    /// It may also be used to apply the newer version APIs in the old version of SDK.
    /// Example usage:
    /// * Initialization
    /// &#x60;var account &#x3D; new Account(JsonString);&#x60;
    /// * Accessing JSON
    /// &#x60;var accountJson &#x3D; account.GetJson();&#x60;
    /// * Use in SDK method
    /// &#x60;var result &#x3D; accountService.CreateOrReplace(account);&#x60;
    /// The following methods (in above scenarios) do not work
    /// * Accessing individual properties - Ex &#x60;account.UserName&#x60;. These are unsupported and unexpected.
    /// * Modifying JSON string after initialization is unsupported and unexpected.
    /// * Cloning is unsupported and may result into an unexpected object.
    /// Equals and GetHashCode methods work based on JSON string given on initialization.
    /// (de)serialization is a pure passthrough and does not remove unknown properties, if any.
    /// All validation methods are supported.
    /// </summary>
    public class VcenterVmHardwareSerialCreateSpecJsonWrapper : VcenterVmHardwareSerialCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareSerialCreateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Only the wrapped text is kept, so the base class's properties and extension data stay
        /// unset.
        /// </summary>
        public VcenterVmHardwareSerialCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These overrides throw, so anything that reads the typed fields of a create spec must not
        /// be given a wrapper.
        /// </summary>
        public override bool? StartConnected
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? AllowGuestControl
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? YieldOnPoll
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVmHardwareSerialBackingSpec Backing
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Serializing this wrapper returns the stored text unchanged, including fields unknown to
        /// this class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            // Inputs of other types, or null, become null and compare unequal.
            return Equals(input as VcenterVmHardwareSerialCreateSpec);
        }

        public override bool Equals(VcenterVmHardwareSerialCreateSpec input)
        {
            if (input == null) { return false; }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
