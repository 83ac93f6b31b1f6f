namespace EvteTo.Bindings.vSphere.Model
{
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Linq;
    using System.Dynamic;
    
    
    /// <summary>
    /// Json string wrapper object for VcenterOvfsDeploySpec.
    /// This also implements the required interfaces for serialization. Rest of the methods
    /// will not throw a NotSupportedException
    /// </summary>
    public class VcenterOvfsDeploySpecJsonWrapper : VcenterOvfsDeploySpec, OpenApiModel.IJsonWrapper, IEquatable<VcenterOvfsDeploySpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string becomes the whole serialized form of this object, so any property values on
        /// the base class are ignored by ToJson, Equals and GetHashCode.
        /// </summary>
        public VcenterOvfsDeploySpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the resource pool with which the OVF package should be associated. Required
        /// if more than one resource pool exists in the location specified in the deployment
        /// target
        /// </summary>
        public override string ResourcePool
        {
            get
            {
                // Every overridden property throws on both get and set, so code that reads fields
                // generically (reflection, default serializers) fails on this
                // wrapper; use GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates whether to skip the default manifest checksum and validation even if the
        /// manifest file is available
        /// </summary>
        public override bool? SkipManifestCheck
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
        /// Name of the host on which the deployed OVF will be associated. Required if the OVF
        /// package is to be deployed onto a cluster, or if the target virtual machine is intended
        /// for a EvteTo vCenter target with multiple hosts.
        /// </summary>
        public override string HostSystem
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
        /// Defines the mapping of each of the network defined in the OVF package (represented
        /// by the map keys) to the networks available in the location specified in the deployment
        /// target (represented by the values of the map)
        /// </summary>
        public override Dictionary<string, VcenterOvfsNetworkInfo> NetworkMapping
        {
            // Reading NetworkMapping throws here, so callers that walk the mapping to inspect
            // entries cannot be handed a wrapper instance.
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
        /// Indicates whether the OVF package needs to be digitally signed
        /// </summary>
        public override bool? SignatureRequired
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
        /// URL of the OVF file always available in the package that defines all virtual machines
        /// and virtual applications in the package
        /// </summary>
        public override string Url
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
        /// Defines where the virtual machine configuration and disk files (collectively called
        /// Home) will be deployed
        /// </summary>
        public override VcenterOvfsDatastoreInfo VmHomeDatastore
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
        /// Indicates whether the virtual machine should be powered on after a successful deployment
        /// </summary>
        public override bool? PowerOn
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
        /// An OVF package may include more than one DeploymentOptionSection, which defines alternative
        /// host hardware configurations for deployment. The DeploymentOption refers to the
        /// tag of a specific DeploymentOptionSection, and will determine the CPU, memory, and
        /// NIC configuration of the deployed package. If not supplied or empty, the package
        /// will not be customized by deployment option and will use default values from the
        /// package.
        /// </summary>
        public override string DeploymentOption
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
        /// PEM-encoded X.509 certificate used to verify manifest file signature. This property
        /// is optional even when the Signature Required property is set to true. When not provided,
        /// the OVF may still be deployed as long as the signature can be validated using the
        /// CA certificates configured on the vCenter server
        /// </summary>
        public override string SourceCertificate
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
        /// Map containing all user configurable properties defined in the OVF package with the
        /// values supplied. This does not include user configurable properties defined in the
        /// child virtual machines of the virtual application. Those properties will use default
        /// values in the OVF package unless choosen to be included and given another value via
        /// the relevant deployment API calls such as Instantiate and Import
        /// </summary>
        public override Dictionary<string, string> CustomProperties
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
        /// Http header key, value pairs that client can provide while accessing any API that
        /// returns an HttpResponse directly
        /// </summary>
        public override Dictionary<string, string> CustomHttpHeaders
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
        /// Defines the default virtual disk format that will be used while deploying this virtual
        /// machine
        /// </summary>
        public override string DiskProvisioning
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
        /// Name of the virtual machine after deployment
        /// </summary>
        public override string Name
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
        /// Identifier of the folder in which the new VM or vApp will be deployed. Only folder
        /// type of VM and VApp can be specified as folder. Required if more than one VM and
        /// VApp folder exists in the location specified in the deployment target
        /// </summary>
        public override string Folder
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
        /// Indicates whether to pull the remote OVF package using http(s) protocol from an ESX
        /// Host. This flag is used along with the 'url' property where the url can point to
        /// ESX Host instead of the HTTP server. The caller should not use the this flag if url
        /// does not point to ESX Host. vCenter Server used to verify the SSL certificate when
        /// HTTP NFC Put flag is not set. Now if this flag is set, the SSL certificate is verified
        /// with the certification chain of ESX Host which is used to provide the OVF package
        /// during the deployment. For verifying SSL certificate, make sure the relevant Root
        /// CA certificates are uploaded to ESX Host
        /// </summary>
        public override bool? PullFromEsx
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
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged rather than serializing, so formatting and key
            // order from the caller are preserved byte for byte.
            return _jsonString;
        }

        /// <summary>
        /// This is a wrapper class for JSON passthrough. This method returns the JSON string
        /// that it wraps.
        /// </summary>
        public string GetJson()
        {
            // Same value as ToJson; kept as the IJsonWrapper entry point so callers can detect
            // passthrough objects and send the text directly.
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
            // Any object that is not a VcenterOvfsDeploySpec becomes null after the cast and
            // compares unequal.
            return this.Equals(input as VcenterOvfsDeploySpec);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDeploySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDeploySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfsDeploySpec input)
        {
            // A null argument is unequal; a null wrapped string would still reach the comparison
            // below only when input is non-null.
            if (input == null)
                return false;
            
            // Compares raw text, so {"name":"A"} does not equal {"NAME":"a"}, and the same data with
            // different whitespace or key order is unequal. Against a regular spec, input.ToJson()
            // yields indented output, so equality holds only if the wrapped text matches that
            // layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            // No checks run on the wrapped text; it is sent as is and any error comes back from
            // the server.
            yield break;
        }
    }

}
