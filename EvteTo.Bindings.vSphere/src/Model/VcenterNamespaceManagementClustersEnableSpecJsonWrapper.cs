using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper of 'Vcenter.NamespaceManagement.Clusters.EnableSpec' model.
    /// </summary>
    public class VcenterNamespaceManagementClustersEnableSpecJsonWrapper : VcenterNamespaceManagementClustersEnableSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersEnableSpec>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="vSphere.Model.VcenterNamespaceManagementClustersEnableSpecJsonWrapper"/> class
        /// by using a Json string.
        /// </summary>
        /// <param name="jsonString">Json (as string) representing the model.</param>
        public VcenterNamespaceManagementClustersEnableSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This string is the whole state of the wrapper; the inherited typed properties never hold
        /// data here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Identifier of the storage policy associated with the Kubernetes control plane VMs.
        /// </summary>
        public override string MasterStoragePolicy
        {
            get
            {
                // Every typed property throws on read and write, so any code that walks the
                // properties fails on a wrapper instead of returning data; the base Equals and
                // GetHashCode are overridden. The base ToString gives the wrapper's type name.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                // Setting a value also throws, so a wrapper cannot be turned into a typed spec by
                // filling in fields; build a plain spec object instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The type of network provider.
        /// </summary>
        public override string NetworkProvider
        {
            get
            {
                // Same rule as every other property of this wrapper: reading it throws
                // NotSupportedException.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                // Writing it throws as well, so the raw JSON cannot drift from a typed value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP addresses or URLs of master NTP servers.
        /// </summary>
        public override List<string> MasterNTPServers
        {
            get
            {
                // Returns no list, not even an empty one; callers must not treat the wrapper as a
                // spec with empty lists.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Master cluster file service configuration.
        /// </summary>
        public override VcenterNamespaceManagementCNSFileConfig CnsFileConfig
        {
            get
            {
                // Nested config objects are not exposed either; their content lives only inside
                // the raw string.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Optional HTTP and/or HTTPS proxy server configuration for egress.
        /// </summary>
        public override VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP addresses or URLs of workload NTP servers.
        /// </summary>
        public override List<string> WorkloadNtpServers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Networking configuration specification for workload networks.
        /// </summary>
        public override VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec WorkloadNetworksSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Load balancer configuration.
        /// </summary>
        public override VcenterNamespaceManagementLoadBalancersConfigSpec LoadBalancerConfigSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specification for using NCP cluster network.
        /// </summary>
        public override VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec NcpClusterNetworkSpec
        {
            get
            {
                // Property access throws here as it does for every other field, whichever property
                // is touched.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Default image repository.
        /// </summary>
        public override string DefaultImageRepository
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Cluster size hint for the control plane.
        /// </summary>
        public override string SizeHint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable/Disable API Fairness.
        /// </summary>
        public override Nullable<bool> EnableNamespaceApiFairness
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Master cluster network configuration.
        /// </summary>
        public override VcenterNamespaceManagementClustersNetworkSpec MasterManagementNetwork
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP addresses or hostnames of worker DNS servers.
        /// </summary>
        public override List<string> WorkerDNS
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Image storage configuration.
        /// </summary>
        public override VcenterNamespaceManagementClustersImageStorageSpec ImageStorage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The name of the content library used to download the kubernetes installer.
        /// </summary>
        public override string DefaultKubernetesServiceContentLibrary
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Storage policy used for ephemeral disks.
        /// </summary>
        public override string EphemeralStoragePolicy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address range used by Kubernetes services.
        /// </summary>
        public override VcenterNamespaceManagementIpv4Cidr ServiceCidr
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// DNS search domains of master VMs.
        /// </summary>
        public override List<string> MasterDNSSearchDomains
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Banner to be displayed before login to cluster through SSH.
        /// </summary>
        public override string LoginBanner
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Default image registry.
        /// </summary>
        public override VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP addresses or hostnames of master DNS servers.
        /// </summary>
        public override List<string> MasterDNS
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Content libraries to be associated with the cluster.
        /// </summary>
        public override List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of master VMs.
        /// </summary>
        public override Nullable<long> Count
        {
            get
            {
                // Count is nullable in the base type, but on the wrapper it is neither null nor a
                // number: the getter throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// API endpoint domain names for this cluster.
        /// </summary>
        public override List<string> MasterDNSNames
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON representation of the model object.
        /// </summary>
        /// <returns>JSON (as string) representation of the model.</returns>
        public override string ToJson()
        {
            // Returns the caller's string unchanged, so formatting, key order and unknown fields
            // pass through exactly as supplied rather than being reserialized.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of this JSON wrapper.
        /// </summary>
        /// <returns>Json string for this model type.</returns>
        public string GetJson()
        {
            // Same value as ToJson; this one satisfies IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a spec becomes null here and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementClustersEnableSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersEnableSpec to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(VcenterNamespaceManagementClustersEnableSpec input)
        {
            // A null input is never equal, even when the wrapped string is itself null.
            if (input == null)
                return false;
            // Compares raw text, against the other side's JSON. A plain spec yields indented
            // output, so a wrapper holding compact JSON with the same values still compares
            // unequal. Passing another wrapper compares the two raw strings directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Json Wrapper object.
        /// </summary>
        /// <returns>>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped JSON; an empty result does not mean the content is
            // valid.
            yield break;
        }
    }
}
