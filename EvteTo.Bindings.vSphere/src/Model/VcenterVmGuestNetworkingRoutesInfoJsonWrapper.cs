/*
 * Wraps a JSON text as a VcenterVmGuestNetworkingRoutesInfo so raw route data can travel in place
 * of a parsed model. ToJson, GetJson and ToString return the stored text, and equality is an
 * ordinal comparison of that text with the other side's ToJson. The base model's Equals hands a
 * wrapper argument back to the wrapper's Equals, so comparison runs through this class from either
 * side. Network, InterfaceIndex, PrefixLength and GatewayAddress throw on both get and set.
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
    /// Wrapper class for JSON string. Used for <see cref="VcenterVmGuestNetworkingRoutesInfo"/> model.
    /// </summary>
    public class VcenterVmGuestNetworkingRoutesInfoJsonWrapper : VcenterVmGuestNetworkingRoutesInfo, IJsonWrapper, IEquatable<VcenterVmGuestNetworkingRoutesInfo>
    {
        private readonly string _jsonString;
        public VcenterVmGuestNetworkingRoutesInfoJsonWrapper(string jsonString)
        {
            // Keeps the JSON text exactly as received.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// No route field is ever available from a wrapper, so code that reads these properties,
        /// for example a serializer walking the object, gets NotSupportedException rather than a
        /// value.
        /// </summary>
        public override string Network
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override long? InterfaceIndex
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override long PrefixLength
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string GatewayAddress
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
            return this.Equals(input as VcenterVmGuestNetworkingRoutesInfo);
        }
        public override bool Equals(VcenterVmGuestNetworkingRoutesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a parsed VcenterVmGuestNetworkingRoutesInfo, input.ToJson() is its indented
            // serialization. A compact text such as {"network":"x","prefix_length":24} therefore
            // never matches, even with the same values; only text laid out exactly as the
            // serializer writes it compares equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Depends only on the text, so two wrappers that Equals reports equal also share a
            // hash code; a null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates an instance of VcenterVmGuestNetworkingRoutesInfoJsonWrapper
        /// </summary>
        /// <returns>A list of validation result objects</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Yields no results, since no route field is ever read from the text.
            yield break;
        }
    }
}
