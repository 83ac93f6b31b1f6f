using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper class for <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> object. This class is only used to send JSON to the server in place of <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> object. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec>
    {
        /// <summary>
        /// Raw JSON sent in place of the typed spec. It is not parsed, so malformed content is not
        /// caught here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpecJsonWrapper"/> that takes the JSON content as a string parameter.
        /// </summary>
        /// <param name="jsonString">JSON content to be wrapped by this class</param>
        public VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IPv4 address of the default gateway.
        /// </summary>
        public override string Gateway
        {
            get
            {
                // Throws on any access, so inherited members that read fields (Equals,
                // GetHashCode, ToString of the base) cannot be used on a wrapper unless
                // overridden, as Equals, GetHashCode and ToString are below.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of ranges of IP addresses. 
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsNetworksIPRange> AddressRanges
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Distributed Virtual Portgroup (DVPG) that provides connectivity for the Supervisor Control Plane VM
        /// </summary>
        public override string Portgroup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Subnet mask of the given subnet.
        /// </summary>
        public override string SubnetMask
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The vSphere Namespaces Network configuration mode.
        /// </summary>
        public override string Mode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP assignment technique to use for the Supervisor Control Plane VM.
        /// </summary>
        public override string IpAssignmentMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The wrapped string is returned unchanged, so the caller controls formatting and
            // content.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if Vcenter.NamespaceManagement.Supervisors.Networks.VsphereDVPGNetworkCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Allows comparing against a typed spec through its serialized JSON.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec"/> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>IEnumerable of ValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since no typed values exist.
            yield break;
        }
    }
}
