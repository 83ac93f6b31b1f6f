namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// LBServiceDebugInfo
    /// </summary>
    [DataContract(Name = "LBServiceDebugInfo")]
    public class LBServiceDebugInfo : IExtensionData, IEquatable<LBServiceDebugInfo>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual LBService Service {
            get { return this._Service; }
            // Setting Service, even to null, marks it for serialization. An instance whose Service
            // was never assigned leaves the member out of the JSON entirely.
            set {
                this._Service = value;
                this._flagService = true;
            }
        }

        /// <summary>
        /// Backing field for Service
        /// </summary>
        private LBService _Service;
        private bool _flagService;

        /// <summary>
        /// Returns true if Service has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Service has been set (boolean)</returns>
        public bool ShouldSerializeService()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether a member
            // is written.
            return _flagService;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceDebugInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceDebugInfo() {
        }
        /// <summary>
        /// Gets or Sets ServerSslProfiles
        /// </summary>
        [DataMember(Name = "server_ssl_profiles", EmitDefaultValue = true)]
        public virtual List<LBServerSslProfile> ServerSslProfiles { get; private set; }

        /// <summary>
        /// Returns false as ServerSslProfiles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServerSslProfiles()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets VirtualServers
        /// </summary>
        [DataMember(Name = "virtual_servers", EmitDefaultValue = true)]
        public virtual List<LBVirtualServer> VirtualServers { get; private set; }

        /// <summary>
        /// Returns false as VirtualServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServers()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ApplicationProfiles
        /// </summary>
        [DataMember(Name = "application_profiles", EmitDefaultValue = true)]
        public virtual List<LBAppProfile> ApplicationProfiles { get; private set; }

        /// <summary>
        /// Returns false as ApplicationProfiles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeApplicationProfiles()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Pools
        /// </summary>
        [DataMember(Name = "pools", EmitDefaultValue = true)]
        public virtual List<LBPool> Pools { get; private set; }

        /// <summary>
        /// Returns false as Pools should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePools()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Monitors
        /// </summary>
        [DataMember(Name = "monitors", EmitDefaultValue = true)]
        public virtual List<LBMonitorProfile> Monitors { get; private set; }

        /// <summary>
        /// Returns false as Monitors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMonitors()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ClientSslProfiles
        /// </summary>
        [DataMember(Name = "client_ssl_profiles", EmitDefaultValue = true)]
        public virtual List<LBClientSslProfile> ClientSslProfiles { get; private set; }

        /// <summary>
        /// Returns false as ClientSslProfiles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClientSslProfiles()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets PersistenceProfiles
        /// </summary>
        [DataMember(Name = "persistence_profiles", EmitDefaultValue = true)]
        public virtual List<LBPersistenceProfile> PersistenceProfiles { get; private set; }

        /// <summary>
        /// Returns false as PersistenceProfiles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePersistenceProfiles()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no declared property here, so unknown
        /// fields from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the extension data and cached once non-null; with no extension
                // data it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return the object in the form of json format
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceDebugInfo);
        }

        /// <summary>
        /// Returns true if LBServiceDebugInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceDebugInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceDebugInfo input)
        {
            if (input == null)
                return false;

            // List members are compared element by element in order, so the same items in a
            // different order are not equal. Two null lists are equal, but null against an empty
            // list is not.
            return 
                (
                    this.ServerSslProfiles == input.ServerSslProfiles ||
                    (this.ServerSslProfiles != null && input.ServerSslProfiles != null &&
                    this.ServerSslProfiles.SequenceEqual(input.ServerSslProfiles))
                ) 
                && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) 
                && 
                (
                    this.VirtualServers == input.VirtualServers ||
                    (this.VirtualServers != null && input.VirtualServers != null &&
                    this.VirtualServers.SequenceEqual(input.VirtualServers))
                ) 
                && 
                (
                    this.ApplicationProfiles == input.ApplicationProfiles ||
                    (this.ApplicationProfiles != null && input.ApplicationProfiles != null &&
                    this.ApplicationProfiles.SequenceEqual(input.ApplicationProfiles))
                ) 
                && 
                (
                    this.Pools == input.Pools ||
                    (this.Pools != null && input.Pools != null &&
                    this.Pools.SequenceEqual(input.Pools))
                ) 
                && 
                (
                    this.Monitors == input.Monitors ||
                    (this.Monitors != null && input.Monitors != null &&
                    this.Monitors.SequenceEqual(input.Monitors))
                ) 
                && 
                (
                    this.ClientSslProfiles == input.ClientSslProfiles ||
                    (this.ClientSslProfiles != null && input.ClientSslProfiles != null &&
                    this.ClientSslProfiles.SequenceEqual(input.ClientSslProfiles))
                ) 
                && 
                (
                    this.PersistenceProfiles == input.PersistenceProfiles ||
                    (this.PersistenceProfiles != null && input.PersistenceProfiles != null &&
                    this.PersistenceProfiles.SequenceEqual(input.PersistenceProfiles))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties || 
                    (AdditionalProperties != null && 
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ServerSslProfiles != null)
                    foreach (var item in this.ServerSslProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                if (this.VirtualServers != null)
                    foreach (var item in this.VirtualServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ApplicationProfiles != null)
                    foreach (var item in this.ApplicationProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Pools != null)
                    foreach (var item in this.Pools)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Monitors != null)
                    foreach (var item in this.Monitors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ClientSslProfiles != null)
                    foreach (var item in this.ClientSslProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PersistenceProfiles != null)
                    foreach (var item in this.PersistenceProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // List<T> has no ToString override, so each list shows as its type name rather than
            // its items.
            sb.Append("ServerSslProfiles: ").Append(ServerSslProfiles).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("VirtualServers: ").Append(VirtualServers).Append(", ");
            sb.Append("ApplicationProfiles: ").Append(ApplicationProfiles).Append(", ");
            sb.Append("Pools: ").Append(Pools).Append(", ");
            sb.Append("Monitors: ").Append(Monitors).Append(", ");
            sb.Append("ClientSslProfiles: ").Append(ClientSslProfiles).Append(", ");
            sb.Append("PersistenceProfiles: ").Append(PersistenceProfiles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        object __extensionData = null;

        bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data object associated with the current instance.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data object.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
