/*
 * Wraps a JSON text so it can be passed wherever a VcenterVmGuestNetworkingInterfacesIpAddressInfo
 * is expected, without being parsed into fields. The constructor stores the text once, and ToJson,
 * GetJson and ToString all return it unchanged. The equality members compare it character by
 * character with the other object's ToJson output. Every typed property throws
 * NotSupportedException on both read and write, so callers must use the JSON methods rather than
 * the fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.IO;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StreamReader = System.IO.StreamReader;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for JSON string. Used for <see cref="VcenterVmGuestNetworkingInterfacesIpAddressInfo"/> model.
    /// </summary>
    public class VcenterVmGuestNetworkingInterfacesIpAddressInfoJsonWrapper : VcenterVmGuestNetworkingInterfacesIpAddressInfo, IJsonWrapper, IEquatable<VcenterVmGuestNetworkingInterfacesIpAddressInfo>
    {
        /// <summary>
        /// Holds the raw JSON text as given; no parsing or checking is done.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmGuestNetworkingInterfacesIpAddressInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These overrides block field access in both directions, so any code that reads them,
        /// including a serializer walking the object's properties, gets the exception instead of a
        /// value.
        /// </summary>
        public override string State
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string IpAddress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Origin
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override long PrefixLength
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return this._jsonString;
        }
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
        public override bool Equals(object input)
        {
            // An argument that is not this model type becomes null through the as-cast and so
            // compares unequal.
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesIpAddressInfo);
        }
        public override bool Equals(VcenterVmGuestNetworkingInterfacesIpAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison means any difference in spacing or key order makes the objects
            // unequal. Two null texts compare equal, while a null text against a non-null one does
            // not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes only the wrapped text, returning 0 for null, which matches the text
            // comparison Equals makes between two wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates an instance of VcenterVmGuestNetworkingInterfacesIpAddressInfoJsonWrapper
        /// </summary>
        /// <returns>A list of validation result objects</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Performs no checks, because the text is never parsed, so an empty result says
            // nothing about whether it is valid JSON.
            yield break;
        }
    }
}
