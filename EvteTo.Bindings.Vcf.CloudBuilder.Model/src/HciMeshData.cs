/*
 * Models a JSON payload of mesh settings: a name, three flags, datastore and cluster lists, remote
 * datastore details and client and server counts, serialized through Newtonsoft.Json. Each
 * property setter marks its field as assigned, and the matching ShouldSerialize method returns
 * that mark, so serialization writes only members that a caller or the deserializer actually set,
 * including members set to null. JSON members that match no property are kept in a private
 * JObject, which is compared in Equals, hashed and exposed read-only as an ExpandoObject. Equality
 * and hashing work field by field, and lists are compared in order.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using S = System;

    /// <summary>
    /// Represents the hci mesh data.
    /// </summary>
    [DataContract(Name = "HciMeshData")]
    public class HciMeshData : IExtensionData, IEquatable<HciMeshData>, IValidatableObject{

        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then fills
        /// them through the property setters. A fresh instance has every assigned-flag false, so
        /// its serialized form is an empty object until some property is set.
        /// </summary>
        [JsonConstructor]
        public HciMeshData() {
        }


        /// <summary>
        /// With EmitDefaultValue=true, a null value is still written once the property has been
        /// assigned, because ShouldSerializeName alone decides whether the member appears.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                // The flag is raised on every assignment, including an assignment of null, and
                // nothing lowers it again, so a property cannot be withdrawn from the payload once
                // set.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeName() {
            // Newtonsoft.Json finds methods named ShouldSerialize plus the property name by
            // convention and skips the property when they return false.
            return _flagName;
        }

        /// <summary>
        /// Nullable, so a JSON null or an unset value stays distinct from false; whether the member
        /// is written depends only on the assigned-flag.
        /// </summary>
        [DataMember(Name="isHciMeshEnabled", EmitDefaultValue=true)]
        public virtual bool? IsHciMeshEnabled
        {
            get
            {
                return _IsHciMeshEnabled;
            }

            set
            {
                _IsHciMeshEnabled = value;
                // Deserialization goes through this setter, so a member read from JSON is written
                // again by ToJson, while a member absent from the input stays absent.
                _flagIsHciMeshEnabled = true;
            }
        }
        private bool? _IsHciMeshEnabled;
        private bool _flagIsHciMeshEnabled;

        /// <summary>
        /// Returns true if IsHciMeshEnabled has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeIsHciMeshEnabled() {
            return _flagIsHciMeshEnabled;
        }

        [DataMember(Name="remoteDatastore", EmitDefaultValue=true)]
        public virtual string RemoteDatastore
        {
            get
            {
                return _RemoteDatastore;
            }

            set
            {
                _RemoteDatastore = value;
                _flagRemoteDatastore = true;
            }
        }
        private string _RemoteDatastore;
        private bool _flagRemoteDatastore;

        /// <summary>
        /// Returns true if RemoteDatastore has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeRemoteDatastore() {
            return _flagRemoteDatastore;
        }

        [DataMember(Name="primaryDataStoreId", EmitDefaultValue=true)]
        public virtual string PrimaryDataStoreId
        {
            get
            {
                return _PrimaryDataStoreId;
            }

            set
            {
                _PrimaryDataStoreId = value;
                _flagPrimaryDataStoreId = true;
            }
        }
        private string _PrimaryDataStoreId;
        private bool _flagPrimaryDataStoreId;

        /// <summary>
        /// Returns true if PrimaryDataStoreId has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializePrimaryDataStoreId() {
            return _flagPrimaryDataStoreId;
        }

        /// <summary>
        /// The list reference is stored as given, so a caller who changes the list after assigning
        /// it changes what this object serializes and compares.
        /// </summary>
        [DataMember(Name="vsanDataStores", EmitDefaultValue=true)]
        public virtual List<string> VsanDataStores
        {
            get
            {
                return _VsanDataStores;
            }

            set
            {
                _VsanDataStores = value;
                _flagVsanDataStores = true;
            }
        }
        private List<string> _VsanDataStores;
        private bool _flagVsanDataStores;

        /// <summary>
        /// Returns true if VsanDataStores has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeVsanDataStores() {
            return _flagVsanDataStores;
        }

        [DataMember(Name="clientClusters", EmitDefaultValue=true)]
        public virtual List<string> ClientClusters
        {
            get
            {
                return _ClientClusters;
            }

            set
            {
                _ClientClusters = value;
                _flagClientClusters = true;
            }
        }
        private List<string> _ClientClusters;
        private bool _flagClientClusters;

        /// <summary>
        /// Returns true if ClientClusters has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeClientClusters() {
            return _flagClientClusters;
        }

        [DataMember(Name="remoteDatastoreInfos", EmitDefaultValue=true)]
        public virtual List<RemoteDatastoreInfo> RemoteDatastoreInfos
        {
            get
            {
                return _RemoteDatastoreInfos;
            }

            set
            {
                _RemoteDatastoreInfos = value;
                _flagRemoteDatastoreInfos = true;
            }
        }
        private List<RemoteDatastoreInfo> _RemoteDatastoreInfos;
        private bool _flagRemoteDatastoreInfos;

        /// <summary>
        /// Returns true if RemoteDatastoreInfos has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeRemoteDatastoreInfos() {
            return _flagRemoteDatastoreInfos;
        }

        [DataMember(Name="isServer", EmitDefaultValue=true)]
        public virtual bool? IsServer
        {
            get
            {
                return _IsServer;
            }

            set
            {
                _IsServer = value;
                _flagIsServer = true;
            }
        }
        private bool? _IsServer;
        private bool _flagIsServer;

        /// <summary>
        /// Returns true if IsServer has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeIsServer() {
            return _flagIsServer;
        }

        [DataMember(Name="isClient", EmitDefaultValue=true)]
        public virtual bool? IsClient
        {
            get
            {
                return _IsClient;
            }

            set
            {
                _IsClient = value;
                _flagIsClient = true;
            }
        }
        private bool? _IsClient;
        private bool _flagIsClient;

        /// <summary>
        /// Returns true if IsClient has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeIsClient() {
            return _flagIsClient;
        }

        [DataMember(Name="computeOnlyClient", EmitDefaultValue=true)]
        public virtual bool? ComputeOnlyClient
        {
            get
            {
                return _ComputeOnlyClient;
            }

            set
            {
                _ComputeOnlyClient = value;
                _flagComputeOnlyClient = true;
            }
        }
        private bool? _ComputeOnlyClient;
        private bool _flagComputeOnlyClient;

        /// <summary>
        /// Returns true if ComputeOnlyClient has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeComputeOnlyClient() {
            return _flagComputeOnlyClient;
        }

        /// <summary>
        /// No range is enforced here: any int, negative values included, or null is accepted and
        /// serialized as given.
        /// </summary>
        [DataMember(Name="numberOfClients", EmitDefaultValue=true)]
        public virtual int? NumberOfClients
        {
            get
            {
                return _NumberOfClients;
            }

            set
            {
                _NumberOfClients = value;
                _flagNumberOfClients = true;
            }
        }
        private int? _NumberOfClients;
        private bool _flagNumberOfClients;

        /// <summary>
        /// Returns true if NumberOfClients has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeNumberOfClients() {
            return _flagNumberOfClients;
        }

        [DataMember(Name="numberOfServers", EmitDefaultValue=true)]
        public virtual int? NumberOfServers
        {
            get
            {
                return _NumberOfServers;
            }

            set
            {
                _NumberOfServers = value;
                _flagNumberOfServers = true;
            }
        }
        private int? _NumberOfServers;
        private bool _flagNumberOfServers;

        /// <summary>
        /// Returns true if NumberOfServers has been added to the request payload  
        /// </summary>                 
        public bool ShouldSerializeNumberOfServers() {
            return _flagNumberOfServers;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once filled it is not rebuilt, so later changes to the
        /// JObject do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // When no unknown members were read, the JObject is null, the result stays
                    // null and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization applies the ShouldSerialize methods, so only assigned members appear,
            // plus any extension members, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not an HciMeshData becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as HciMeshData);
        }

        /// <summary>
        /// Returns true if HciMeshData instances are equal
        /// </summary>
        /// <param name="input">Instance of HciMeshData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HciMeshData input) {
            if (input == null) {
                return false;
            }
            // Each scalar matches when both values are equal or both are null. For a list, two
            // null lists match, but a null list and an empty list do not, and SequenceEqual
            // requires the same items in the same order, so ["a","b"] differs from ["b","a"].
            // RemoteDatastoreInfos items are compared with their own Equals. Extension members
            // must match deeply through JToken.DeepEquals, where two null JObjects count as equal.
            // The assigned-flags take no part, so an unset property and one set to null compare
            // equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.IsHciMeshEnabled == input.IsHciMeshEnabled ||
                    (this.IsHciMeshEnabled != null && this.IsHciMeshEnabled.Equals(input.IsHciMeshEnabled))
                ) && 
                (
                    this.RemoteDatastore == input.RemoteDatastore ||
                    (this.RemoteDatastore != null && this.RemoteDatastore.Equals(input.RemoteDatastore))
                ) && 
                (
                    this.PrimaryDataStoreId == input.PrimaryDataStoreId ||
                    (this.PrimaryDataStoreId != null && this.PrimaryDataStoreId.Equals(input.PrimaryDataStoreId))
                ) && 
                (
                    this.VsanDataStores == input.VsanDataStores ||
                    this.VsanDataStores != null &&
                    input.VsanDataStores != null &&
                    this.VsanDataStores.SequenceEqual(input.VsanDataStores)
                ) && 
                (
                    this.ClientClusters == input.ClientClusters ||
                    this.ClientClusters != null &&
                    input.ClientClusters != null &&
                    this.ClientClusters.SequenceEqual(input.ClientClusters)
                ) && 
                (
                    this.RemoteDatastoreInfos == input.RemoteDatastoreInfos ||
                    this.RemoteDatastoreInfos != null &&
                    input.RemoteDatastoreInfos != null &&
                    this.RemoteDatastoreInfos.SequenceEqual(input.RemoteDatastoreInfos)
                ) && 
                (
                    this.IsServer == input.IsServer ||
                    (this.IsServer != null && this.IsServer.Equals(input.IsServer))
                ) && 
                (
                    this.IsClient == input.IsClient ||
                    (this.IsClient != null && this.IsClient.Equals(input.IsClient))
                ) && 
                (
                    this.ComputeOnlyClient == input.ComputeOnlyClient ||
                    (this.ComputeOnlyClient != null && this.ComputeOnlyClient.Equals(input.ComputeOnlyClient))
                ) && 
                (
                    this.NumberOfClients == input.NumberOfClients ||
                    (this.NumberOfClients != null && this.NumberOfClients.Equals(input.NumberOfClients))
                ) && 
                (
                    this.NumberOfServers == input.NumberOfServers ||
                    (this.NumberOfServers != null && this.NumberOfServers.Equals(input.NumberOfServers))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing, so large products are harmless for a hash
            // value.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each included field, multiplies the running value by 59
                // and adds that field's hash. For an instance with no properties set, the
                // unconditional IsHciMeshEnabled step gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // This statement runs whether or not Name was null; a nullable with no value
                    // hashes to 0, so an unset flag still moves the running value.
                    hashCode = hashCode * 59 + this.IsHciMeshEnabled.GetHashCode();
                if (this.RemoteDatastore != null)
                    hashCode = hashCode * 59 + this.RemoteDatastore.GetHashCode();
                if (this.PrimaryDataStoreId != null)
                    hashCode = hashCode * 59 + this.PrimaryDataStoreId.GetHashCode();
                // Each list item is folded in order, with a null item counting as 0. A null list
                // and an empty list both add nothing, so they share a hash even though Equals
                // tells them apart.
                if (this.VsanDataStores != null)
                    foreach (var item in this.VsanDataStores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClientClusters != null)
                    foreach (var item in this.ClientClusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteDatastoreInfos != null)
                    foreach (var item in this.RemoteDatastoreInfos)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Like IsHciMeshEnabled, the remaining nullable fields are always folded in;
                    // an int? with a value hashes to that value, so NumberOfClients = 3 adds 3
                    // after the multiply by 59.
                    hashCode = hashCode * 59 + this.IsServer.GetHashCode();
                    hashCode = hashCode * 59 + this.IsClient.GetHashCode();
                    hashCode = hashCode * 59 + this.ComputeOnlyClient.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfClients.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfServers.GetHashCode();
                // Reading AdditionalProperties here triggers the lazy ExpandoObject conversion,
                // and extension data is hashed only when that conversion produced a non-null
                // result.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Gives a one-line summary of the twelve properties; extension members are left out.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("IsHciMeshEnabled: ").Append(IsHciMeshEnabled).Append(", ");
            sb.Append("RemoteDatastore: ").Append(RemoteDatastore).Append(", ");
            sb.Append("PrimaryDataStoreId: ").Append(PrimaryDataStoreId).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, which for List<string> gives
            // the type name rather than the items, and a null list appends nothing.
            sb.Append("VsanDataStores: ").Append(VsanDataStores).Append(", ");
            sb.Append("ClientClusters: ").Append(ClientClusters).Append(", ");
            sb.Append("RemoteDatastoreInfos: ").Append(RemoteDatastoreInfos).Append(", ");
            // A nullable bool with no value appends nothing, so the label is followed directly by
            // the separator.
            sb.Append("IsServer: ").Append(IsServer).Append(", ");
            sb.Append("IsClient: ").Append(IsClient).Append(", ");
            sb.Append("ComputeOnlyClient: ").Append(ComputeOnlyClient).Append(", ");
            sb.Append("NumberOfClients: ").Append(NumberOfClients).Append(", ");
            sb.Append("NumberOfServers: ").Append(NumberOfServers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
                // Yields an empty sequence: no property has a rule here, so every instance passes,
                // even with nothing set.
                yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// This is used in serialization purpose.
        /// </summary>
        /// <see cref="IExtensionData.GetExtensionData"/>
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called; this value
            // is separate from the JObject that holds unknown JSON members.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method is called only at the time of deserialization.
        /// </summary>
        /// <see cref="IExtensionData.GetExtensionData"/>
        public void SetExtensionData(object extensionData) {
            S.NotSupportedException ex;
            // Only the first call is accepted, and every later call throws NotSupportedException,
            // so the stored value is fixed after one assignment.
            if(this._extensionDataSet) {
                ex = new S.NotSupportedException("This property should not be set. It is set only by deserializer.");
                throw ex;
            }
            // The flag is raised even when the value passed is null, so passing null on the first
            // call still blocks any later call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
