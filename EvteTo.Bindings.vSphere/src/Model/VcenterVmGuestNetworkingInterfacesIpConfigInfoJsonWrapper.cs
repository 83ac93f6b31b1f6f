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
    /// Wrapper class for JSON string. Used for <see cref="VcenterVmGuestNetworkingInterfacesIpConfigInfo"/> model.
    /// </summary>
    public class VcenterVmGuestNetworkingInterfacesIpConfigInfoJsonWrapper : VcenterVmGuestNetworkingInterfacesIpConfigInfo, IJsonWrapper, IEquatable<VcenterVmGuestNetworkingInterfacesIpConfigInfo>
    {
        private readonly string _jsonString;
        public VcenterVmGuestNetworkingInterfacesIpConfigInfoJsonWrapper(string jsonString)
        {
            // Stores the text as is; null is accepted here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Both mapped properties throw on get and set, so the base class Equals and GetHashCode
        /// must not be reached for this type.
        /// </summary>
        public override VcenterVmGuestDhcpConfigInfo Dhcp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override List<VcenterVmGuestNetworkingInterfacesIpAddressInfo> IpAddresses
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
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesIpConfigInfo);
        }
        public override bool Equals(VcenterVmGuestNetworkingInterfacesIpConfigInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this text against the other object's JSON; for a parsed model that is its
            // indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates an instance of VcenterVmGuestNetworkingInterfacesIpConfigInfoJsonWrapper
        /// </summary>
        /// <returns>A list of validation result objects</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
