/*
 * Wraps a raw JSON string in a subtype of the cluster info model, so the text can go wherever that
 * model type is expected without being parsed into typed fields. The constructor stores the string
 * in one readonly field. ToJson, GetJson and ToString are the only ways to read it back, and each
 * returns that field unchanged. Every property override here throws NotSupportedException on both
 * get and set, so callers must work from the JSON text rather than from fields. Equals compares
 * the stored string ordinally with the other object's ToJson output, GetHashCode hashes the same
 * string, and Validate reports no results.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a cluster info model by carrying the raw JSON text. Every overridden property
    /// throws NotSupportedException, so only ToJson, GetJson, Equals, GetHashCode, Validate and ToString are
    /// usable on an instance.
    /// </summary>
    public class VcenterNamespaceManagementClustersInfoJsonWrapper :VcenterNamespaceManagementClustersInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersInfo>
    {
        /// <summary>
        /// The wrapped JSON is stored exactly as given and never parsed. A null string is accepted
        /// here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// No check is made that the text is valid JSON or that it matches the cluster info shape.
        /// Malformed text is passed through unchanged.
        /// </summary>
        public VcenterNamespaceManagementClustersInfoJsonWrapper(string jsonString)
        {
            // Storing the reference is the only work the constructor does. Strings are immutable,
            // so ToJson, GetJson, ToString, Equals and GetHashCode all see the same text for the
            // object's whole life. A null argument makes the three text methods return null and
            // GetHashCode return 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property below overrides the base model and throws on both get and set. Code that
        /// reads fields through the base type, such as a validator or a serializer
        /// walking the properties, fails at the first access.
        /// </summary>
        public override List<string> WorkloadNtpServers { 
            // The getter throws before any value exists, so even a null or emptiness check on this
            // list fails. A caller that needs the NTP servers has to read them out of GetJson's
            // text itself.
            get
            {
                // The message text is identical in every override in this class, so it does not
                // say which property was touched. The stack trace is the only place that shows it.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            // Setters throw as well, so nothing can be written into a wrapper. To change the JSON,
            // construct a new wrapper from new text.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This throws in the same way as every other overridden property. A new property added to
        /// the base class and left out here will not throw, and it will silently return the base
        /// default.
        /// </summary>
        public override string TlsEndpointCertificate { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A foreach over this property throws before the first iteration, because the list itself
        /// is never produced. Counting load balancers therefore also needs the raw JSON.
        /// </summary>
        public override List<VcenterNamespaceManagementLoadBalancersInfo> LoadBalancers { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Navigating through this nested object fails at the first step with
        /// NotSupportedException, not NullReferenceException. A null-conditional access such as ?.
        /// does not avoid it, because the getter still runs.
        /// </summary>
        public override VcenterNamespaceManagementClustersNetworkSpec MasterManagementNetwork { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Reading Count on this list also throws, because the getter fails before the list could
        /// be returned.
        /// </summary>
        public override List<string> ApiServers { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementClustersStats StatSummary { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<string> MasterNTPServers { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// An interpolated string or concatenation that includes this endpoint throws while the
        /// expression is being built. Log messages that mention the property fail too.
        /// </summary>
        public override string ApiServerClusterEndpoint { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementSupervisorsImageSourceSpec SupervisorImageSource { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Count is a nullable long on the base model, but it throws here like the rest, so a null
        /// check on it will not help.
        /// </summary>
        public override long? Count { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A LINQ query written over this property throws on the line where it is written, not when
        /// it is later enumerated. The property must be read to supply the query's source, and that
        /// read throws at once.
        /// </summary>
        public override List<VcenterNamespaceManagementClustersCondition> Conditions { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementClustersWorkloadNetworksInfo WorkloadNetworks { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string MasterStoragePolicy { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string DefaultImageRepository { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// HasValue and GetValueOrDefault both need the getter's result first, so they throw as
        /// well. No default value is ever produced from this object.
        /// </summary>
        public override long? MaxConcurrentDNSForwards { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<VcenterNamespaceManagementClustersMessage> KubernetesStatusMessages { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A string.IsNullOrEmpty test on this property throws before the test runs, because the
        /// argument is evaluated first.
        /// </summary>
        public override string NetworkProvider { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string TlsManagementEndpointCertificate { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string EphemeralStoragePolicy { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// An object initializer such as new
        /// VcenterNamespaceManagementClustersInfoJsonWrapper(text) { WorkerDNS = list } compiles.
        /// It throws at run time, because the initializer calls this setter.
        /// </summary>
        public override List<string> WorkerDNS { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string SupervisorPrimaryWorkloadNetwork { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A test such as SupervisorServicesEnabled == true evaluates the getter, so it throws. It
        /// does not treat a missing value as false.
        /// </summary>
        public override bool? SupervisorServicesEnabled { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string SizeHint { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<string> MasterDNSNames { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override bool? VspherePodsEnabled { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<string> MasterDNS { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<VcenterNamespaceManagementClustersMessage> Messages { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A switch on this property throws before any case label is compared.
        /// </summary>
        public override string ConfigStatus { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementClustersVpcNetworkSummary VpcNetwork { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string KubernetesStatus { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string LoginBanner { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string ApiServerManagementEndpoint { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementIpv4Cidr ServiceCidr { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override string DefaultKubernetesServiceContentLibrary { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        public override VcenterNamespaceManagementCNSFileConfig CnsFileConfig { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Calling Add or AddRange on this list throws even though no assignment is made, because
        /// the list must first be fetched through the throwing getter.
        /// </summary>
        public override List<string> MasterDNSSearchDomains { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This is the last overridden property. The members below it are the ones that return
        /// without throwing.
        /// </summary>
        public override VcenterNamespaceManagementClustersNCPClusterNetworkInfo NcpClusterNetworkInfo { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim instead of serializing. This keeps fields that the
        /// typed model would drop, and it keeps the original formatting.
        /// </summary>
        public override string ToJson()
        {
            // The field is returned by reference, with no copy or re-serialization. Two wrappers
            // built from the same text give identical ToJson output, and that makes them equal
            // under the Equals below.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same string as ToJson, reachable through IJsonWrapper without going through
        /// the model type.
        /// </summary>
        public string GetJson()
        {
            // Returns the same reference as ToJson, so both methods return null together when the
            // constructor received null.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Returning the text here means logging or interpolating a wrapper shows its JSON and
            // never reaches a throwing property. When the field is null, string interpolation
            // renders it as an empty string.
            return _jsonString;
        }
        
        
        /// <summary>
        /// Any object that is not a VcenterNamespaceManagementClustersInfo becomes null through the
        /// as-cast, so the result is false.
        /// </summary>
        public override bool Equals(object input)
        {
            // The as-cast succeeds for the model type and for any subclass of it, including this
            // wrapper, and then goes on to the typed overload below. For example, comparing a
            // wrapper with a plain string holding identical JSON gives false, because a string is
            // not the model type and becomes null.
            return Equals(input as VcenterNamespaceManagementClustersInfo);
        }

        /// <summary>
        /// Compares the raw text with the other object's ToJson and using ordinal rules. Two JSON
        /// documents with the same content but different whitespace or key order are not equal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementClustersInfo input)
        {
            // The null check returns false before ToJson could be called on a null reference. When
            // this wrapper's own text is null, string.Compare(null, null) is 0, so it equals
            // another object whose ToJson returns null. Compare(null, "{}") is negative, so it
            // equals nothing else.
            if (input == null)
            {
                return false;
            }
            // When input is a plain model, its ToJson output is indented serialized text. That
            // text rarely matches wrapped text character for character, so equality with
            // non-wrapper objects is usually false.
            return string.Compare(this._jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash depends only on the text, so two wrappers built from "{}" hash alike
            // whatever their instances. A wrapper built from null hashes to 0. String hash codes
            // are not guaranteed stable across processes, so these values should not be persisted
            // or compared between runs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        
        
        /// <summary>
        /// Returns no results at all, because the wrapped content is never inspected. Any
        /// validation is left to whatever consumes the JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because the method is an iterator that only yields break, the caller receives an
            // empty lazy sequence. Counting its results gives zero even for malformed text.
            yield break;
        }    
    }
}
