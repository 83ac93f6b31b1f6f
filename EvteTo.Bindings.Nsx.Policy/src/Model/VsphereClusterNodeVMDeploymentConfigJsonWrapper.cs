using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This classs is used to represent a Json string.  All its properties and methods are not intended for use.
    /// </summary>
    public class VsphereClusterNodeVMDeploymentConfigJsonWrapper : VsphereClusterNodeVMDeploymentConfig, IJsonWrapper, IEquatable<VsphereClusterNodeVMDeploymentConfig>
    {
        /// <summary>
        /// Holds the raw JSON text given to the constructor; it is never parsed, validated or
        /// changed, and ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets DiskProvisioning.  Not used.
        /// </summary>
        public new VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum? DiskProvisioning
        {
            // callers must use ToJson or GetJson to reach the content.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes throw too, so a deserializer or caller cannot fill typed state that would go
            // out of step with the wrapped text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Constructor for VsphereClusterNodeVMDeploymentConfigJsonWrapper.
        public VsphereClusterNodeVMDeploymentConfigJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Gets or Sets Hostname.  Not used.
        /// </summary>
        public string Hostname
        {
            // This property hides the base member with "new" semantics, not override; code typed
            // as the base class still reaches the base property and does not hit this throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DefaultIpv6GatewayAddresses.  Not used.
        /// </summary>
        public List<string> DefaultIpv6GatewayAddresses
        {
            // Same hiding rule: only calls made through this wrapper type throw, while calls
            // through the base type read the base's own field.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ComputeId.  Not used.
        /// </summary>
        public string ComputeId
        {
            // Any read or write through the wrapper type throws NotSupportedException.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NtpServers.  Not used.
        /// </summary>
        public List<string> NtpServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ManagementNetworkId.  Not used.
        /// </summary>
        public string ManagementNetworkId
        {
            // Throws on both accessors; the JSON text is the only content this object carries.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DefaultGatewayAddresses.  Not used.
        /// </summary>
        public List<string> DefaultGatewayAddresses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EnableSsh.  Not used.
        /// </summary>
        public bool? EnableSsh
        {
            // A nullable bool is hidden here as well, so any access through the wrapper type
            // throws rather than returning null.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AllowSshRootLogin.  Not used.
        /// </summary>
        public bool? AllowSshRootLogin
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DnsServers.  Not used.
        /// </summary>
        public List<string> DnsServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets FolderId.  Not used.
        /// </summary>
        public string FolderId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets HostId.  Not used.
        /// </summary>
        public string HostId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ManagementPortIpv6Subnets.  Not used.
        /// </summary>
        public List<IPSubnet> ManagementPortIpv6Subnets
        {
            // Subnet lists hidden like the others; reach their data only through the wrapped JSON.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VcId.  Not used.
        /// </summary>
        public string VcId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SearchDomains.  Not used.
        /// </summary>
        public List<string> SearchDomains
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ManagementPortSubnets.  Not used.
        /// </summary>
        public List<IPSubnet> ManagementPortSubnets
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets StorageId.  Not used.
        /// </summary>
        public string StorageId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, so any formatting, key order or whitespace
            // passes through unchanged, and a null given to the constructor comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Jsonstring presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson; this member comes from the JSON-wrapper contract rather than
            // from the base model.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false.
            return Equals(input as VsphereClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if VsphereClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsphereClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsphereClusterNodeVMDeploymentConfig input)
        {
            // A null argument is never equal, even when the wrapped text is itself null.
            if (input == null)
                return false;
            // When the argument is a typed model, its ToJson output is the indented serializer
            // text, so it matches only if the wrapped text is identical.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties one-by-one (not implemented)
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and returns no results, so wrapped text is never validated.
            yield break;
        }
    }
}
