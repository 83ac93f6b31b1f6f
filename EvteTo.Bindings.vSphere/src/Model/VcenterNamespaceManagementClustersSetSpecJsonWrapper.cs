/*
 * Wraps a cluster update request held as raw JSON text so it can travel where a typed set spec is
 * expected. The constructor stores the text once, and it is never parsed. Every typed property is
 * overridden to throw, so only the text-returning members give data back. ToJson, GetJson and
 * ToString return the stored text unchanged. Equality and hashing work on that same text.
 * Validation reports nothing.
 */
using System;
using System.Collections.Generic;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Carries a cluster update request as raw JSON text in place of a typed spec. Every overridden
    /// property throws NotSupportedException on get and set, so callers must read the payload only
    /// through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespaceManagementClustersSetSpecJsonWrapper : VcenterNamespaceManagementClustersSetSpec, OpenApiModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersSetSpec>
    {

        /// <summary>
        /// The only state in the class, assigned once in the constructor and never changed. It may
        /// be null or empty, and every text-returning member hands back exactly this value. Hashing
        /// uses string.GetHashCode, which .NET Core randomizes per process, so a wrapper's hash
        /// code is not stable across runs and should not be stored.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// A null argument is accepted here.
        /// </summary>
        public VcenterNamespaceManagementClustersSetSpecJsonWrapper(String jsonString)
        {
            // No parsing or check happens here. Malformed, empty or null text is kept as given and
            // comes back unchanged from ToJson, GetJson and ToString.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Any base property not overridden in this class keeps its base implementation, while each
        /// override here throws on both accessors. Code that enumerates and reads the public
        /// properties of a set spec therefore fails on the first overridden getter it reaches.
        /// </summary>
        public override System.Collections.Generic.List<System.String> WorkloadNtpServers
        {
            // The getter throws instead of returning null or an empty list, so even a foreach over
            // this property fails before the first iteration.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The setter also throws, so an object initializer such as new
            // VcenterNamespaceManagementClustersSetSpecJsonWrapper(text) { WorkloadNtpServers =
            // list } fails while the object is being built.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// For nested objects the exception comes from the getter itself. A chain like
        /// spec.DefaultImageRegistry?.Something still throws, because the null-conditional operator
        /// only guards the value the getter would have returned.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry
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
        /// For string properties a check such as string.IsNullOrEmpty(spec.FloatingIP) throws
        /// rather than returning true. The text has to be inspected to learn whether the value is
        /// present.
        /// </summary>
        public override System.String FloatingIP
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



        public override System.Collections.Generic.List<System.String> MasterDNS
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
        /// Network settings are reachable only inside the wrapped text. Reading this property gives
        /// neither the nested spec nor null.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec NcpClusterNetworkSpec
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
        /// For nullable numbers the usual absence test fails. Both spec.Count == null and
        /// spec.Count ?? 0 call the getter and throw before any comparison or default is applied.
        /// </summary>
        public override System.Int64? Count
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



        public override System.Collections.Generic.List<System.String> MasterDNSNames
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



        public override System.String DefaultImageRepository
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
        /// Same rule as Count: no default or range check on this value can be applied through the
        /// property. Any bound must be read from the JSON text.
        /// </summary>
        public override System.Int64? MaxConcurrentDNSForwards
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



        public override System.String MasterStoragePolicy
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
        /// For nullable booleans a comparison like spec.EnableNamespaceApiFairness == true reads
        /// the getter first, so it throws rather than evaluating to false.
        /// </summary>
        public override System.Nullable<System.Boolean> EnableNamespaceApiFairness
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



        public override System.String EphemeralStoragePolicy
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



        public override System.Collections.Generic.List<System.String> WorkerDNS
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



        public override System.String SupervisorPrimaryWorkloadNetwork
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
        /// The same holds for every flag override in this class: it has no readable value, and code
        /// that branches on it must not be handed a wrapper.
        /// </summary>
        public override System.Nullable<System.Boolean> SupervisorServicesEnabled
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



        public override System.String SizeHint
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



        public override System.Nullable<System.Boolean> VspherePodsEnabled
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
        /// A wrapper offers no typed view that would show which network spec, if any, is present.
        /// Code choosing a path from this property or NcpClusterNetworkSpec throws on the read.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec VpcClusterNetworkSpec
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



        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig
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
        /// A LINQ query over this list, such as Count() or Any(), throws as soon as it is
        /// evaluated, because the getter is called first.
        /// </summary>
        public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries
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



        public override System.Collections.Generic.List<System.String> MasterNTPServers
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



        public override System.String DefaultKubernetesServiceContentLibrary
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
        /// Text-only properties throw like all the others. The banner text appears only inside the
        /// wrapped JSON, not through this accessor.
        /// </summary>
        public override System.String LoginBanner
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



        public override System.String NetworkProvider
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



        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec ImageStorage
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



        public override EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig CnsFileConfig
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
        /// The last of the throwing overrides. From here down, every member returns or compares the
        /// stored text rather than reading any property.
        /// </summary>
        public override System.Collections.Generic.List<System.String> MasterDNSSearchDomains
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
        /// Returns the stored reference verbatim, with no reformatting. Comparisons between two
        /// wrappers are therefore exact text matches, and a wrapper built with null returns null
        /// here.
        /// </summary>
        public override System.String ToJson() => _jsonString;

        /// <summary>
        /// Returns the same value as ToJson and ToString, so the three can be used interchangeably
        /// to get the payload back.
        /// </summary>
        public System.String GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString() => _jsonString;

        /// <summary>
        /// The as cast turns an object of any unrelated type into null, and the typed overload
        /// returns false for it. Two wrappers that both hold null are equal, because
        /// String.Compare(null, null) is 0. A null wrapper compared with one holding "{}" gets a
        /// negative result and is unequal. Text-equal wrappers also share a hash code: both null
        /// give 0, otherwise equal strings hash alike.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementClustersSetSpec);

        /// <summary>
        /// Compares the stored text with the other side's ToJson. If the other side is a plain
        /// typed spec, its serialized output must match this text character for character.
        /// Differences in formatting or key order make the two unequal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementClustersSetSpec input) => input == null ? false : String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always passes, whatever the text holds. Invalid JSON, empty text and null all give an
        /// empty result sequence, so no validation error is reported for a wrapper.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            // Ends the iterator at once. The caller gets an empty sequence and sees no exception,
            // even when it enumerates the result more than once.
            yield break;
        }
    }

}
