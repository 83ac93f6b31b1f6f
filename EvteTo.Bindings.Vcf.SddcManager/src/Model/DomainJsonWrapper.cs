namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Json wrapper for json string. This is a concrete implementation of the Model class. 
    /// This class should/can be used to pass around json string as a Model.
    /// </summary>
    public class DomainJsonWrapper : Domain, IJsonWrapper, global::System.IEquatable<Domain> {
        
        /// <summary>
        /// Holds the text exactly as given. Nothing checks that it is valid JSON or that it
        /// describes a domain, and a null value is stored as is.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// JsonWrapper hold the json string.
        /// </summary>
        public DomainJsonWrapper(string jsonString) {
            // The text is never parsed here, so malformed JSON only shows up when a consumer of
            // ToJson reads it.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        new
        public string Id {
            // Each property below is declared with new, so it hides the base Domain property
            // rather than overriding it. A caller holding this object as a DomainJsonWrapper gets
            // this exception. A caller holding it as a Domain reaches the base property instead,
            // which this wrapper never fills.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting a value is refused as well, so the wrapped text cannot drift from a field
            // that would never be written back into it.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        new
        public string Name {
            // Hides Domain.Name in the same way as Id. It throws only when reached through the
            // wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OrgName
        /// </summary>
        new
        public string OrgName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        new
        public string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets UpgradeState
        /// </summary>
        new
        public string UpgradeState {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets UpgradeStatus
        /// </summary>
        new
        public UpgradeStatus UpgradeStatus {
            // UpgradeStatus is a nested model on the base type. Its hiding property throws the
            // same way, so nothing can be read from or written to it.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        new
        public string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Owners
        /// </summary>
        new
        public List<string> Owners {
            // List properties throw too, so no caller can get a list and change it in place.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Vcenters
        /// </summary>
        new
        public List<VcenterReference> Vcenters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VspClusters
        /// </summary>
        new
        public List<VspClusterReference> VspClusters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SsoId
        /// </summary>
        new
        public string SsoId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SsoName
        /// </summary>
        new
        public string SsoName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsManagementSsoDomain
        /// </summary>
        new
        public bool? IsManagementSsoDomain {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        new
        public List<ClusterReference> Clusters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtCluster
        /// </summary>
        new
        public NsxTClusterReference NsxtCluster {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LicensingInfo
        /// </summary>
        new
        public LicensingInfoReference LicensingInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        new
        public Capacity Capacity {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        new
        public List<Tag> Tags {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ElmStatus
        /// </summary>
        new
        public string ElmStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LifecycleManagementMode
        /// </summary>
        new
        public string LifecycleManagementMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsNetworkSeparationEnabled
        /// </summary>
        new
        public bool? IsNetworkSeparationEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsSecurityEnabled
        /// </summary>
        new
        public bool? IsSecurityEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsPrimaryDomainForNsx
        /// </summary>
        new
        public bool? IsPrimaryDomainForNsx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DnsServers
        /// </summary>
        new
        public List<string> DnsServers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NtpServers
        /// </summary>
        new
        public List<string> NtpServers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets HcxManagers
        /// </summary>
        new
        public List<HcxManagerReference> HcxManagers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AlbCluster
        /// </summary>
        new
        public AlbClusterReference AlbCluster {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <returns> The wrapped JSON string.</returns>
        override
        public string ToJson() {
            // Overrides the base serializer and hands back the stored text unchanged. No
            // formatting is applied, which is what lets this object stand in for a Domain wherever
            // JSON output is requested.
            return _jsonString;
        }
        
        /// <returns> The wrapped JSON string.</returns>
        public string GetJson() {
            // Gives the same text as ToJson. This member is the one the wrapper type itself offers
            // for reading the raw JSON.
            return _jsonString;
        }
        
        /// <summary>
        ///  Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public override bool Equals(object input) {
            // Anything that is not a Domain becomes null after the cast, so the comparison below
            // returns false for it.
            return this.Equals(input as Domain);
        }
        
        /// <summary>
        /// Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public bool Equals(Domain input) {
            // A null argument is never equal, and no exception is raised for it.
            if (input == null) {
                return false;
            }
            // Compares the raw texts without regard to letter case. The other side is turned into
            // text by its own ToJson. For a plain Domain that means Newtonsoft serialization with
            // indentation, so two objects with the same content match only when their whitespace
            // and key order also match. For example, "{\"id\":\"a\"}" and "{\"ID\":\"A\"}" compare
            // equal, while "{ \"id\": \"a\" }" does not equal "{\"id\":\"a\"}".
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        override
        public int GetHashCode() {
            // Hashes the stored text as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
                /// <summary>
                /// To validate all the properties of the instance
                /// </summary>
                /// <returns>Validation Result</returns>
        override
        public IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, because the properties cannot be read. The result is always an
            // empty sequence.
            yield break;
        }
    }
}
