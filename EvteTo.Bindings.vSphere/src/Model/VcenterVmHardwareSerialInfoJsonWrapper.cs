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
    public class VcenterVmHardwareSerialInfoJsonWrapper : VcenterVmHardwareSerialInfo, IJsonWrapper, IEquatable<VcenterVmHardwareSerialInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given.
        /// </summary>
        public VcenterVmHardwareSerialInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Even these non-nullable bools throw on read, so the base class's Equals and GetHashCode
        /// cannot be used on a wrapper.
        /// </summary>
        public override bool AllowGuestControl
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool YieldOnPoll
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterVmHardwareSerialBackingInfo Backing
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Label
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool StartConnected
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string State
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text in place of an indented serialization, so output is
        /// byte-for-byte what was supplied.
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
            // Non-matching types, or null, give false.
            return Equals(input as VcenterVmHardwareSerialInfo);
        }

        public override bool Equals(VcenterVmHardwareSerialInfo input)
        {
            if (input == null) { return false; }

            // Semantically equal JSON with different spacing or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so wrapped text is never checked against the required members.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
