using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON for interface info. Every typed member throws, and only ToJson, GetJson, Equals,
    /// GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterVmGuestNetworkingInterfacesInfoJsonWrapper :  VcenterVmGuestNetworkingInterfacesInfo, IJsonWrapper, IEquatable<VcenterVmGuestNetworkingInterfacesInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given. It is not parsed, so malformed JSON is accepted here.
        /// </summary>
        public VcenterVmGuestNetworkingInterfacesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, as do all the overrides below, including the setters a
        /// deserializer would call.
        /// </summary>
        public override VcenterVmGuestDnsAssignedValues DnsValues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterVmGuestNetworkingInterfacesIpConfigInfo Ip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> WinsServers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <remarks>
        /// The MAC address of the virtual Ethernet card.
        /// </remarks>
        public override string MacAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <remarks>
        /// An opaque description of the adapter.
        /// </remarks>
        public override string Nic
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterVmGuestDnsConfigInfo Dns
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gives back the constructor argument unchanged.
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInterfacesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInterfacesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestNetworkingInterfacesInfo input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of raw text, so the same data with different spacing or field
            // order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws otherwise.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
