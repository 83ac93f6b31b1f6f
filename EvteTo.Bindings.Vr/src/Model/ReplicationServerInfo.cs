using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    ///<summary>
    ///A Replication-server information
    ///</summary>
    [DataContract(Name = "ReplicationServerInfo")]
    public class ReplicationServerInfo : IExtensionData, IEquatable<ReplicationServerInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once on first read and never refreshed, so
        /// later changes to _jsonExtensionData do not show up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value kept for IExtensionData. It is separate from _jsonExtensionData and is only
        /// written through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once this is true, any further SetExtensionData call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The parameterless constructor is the one Newtonsoft.Json uses, so every property starts
        /// as null and then takes whatever the payload holds.
        /// </summary>
        [JsonConstructor]
        public ReplicationServerInfo()
        {}

        ///<summary>
        ///Identifier of the Replication-server.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; }

        ///<summary>
        ///A count of how many replications are hosted by the Replication-server
        /// </summary>
        [DataMember(Name = "replication_count", EmitDefaultValue = true)]
        public int? ReplicationCount { get; set; }

        ///<summary>
        ///Indicates the connection status of the Replication-server with the Manager-appliance. If the connection is not established, no operation involving the Replication-server will succeed and replications may fail.
        /// </summary>
        [DataMember(Name = "connected", EmitDefaultValue = true)]
        public bool? Connected { get; set; }

        ///<summary>
        ///Indicates if the Replication-server has been decommissioned. In case the appliance is not recoverable (unreachable after a grace period) the Manager-appliance can decommission the Replication-server. A decommissioned Replication-server cannot recover automatically (i.e. this situation cannot be detected and resolved by the Manager-appliance) and needs manually intervention to have the Replication-server recommissioned (the vSphere UI supports such operation as well, while unsupported directly by the Is-API).
        /// </summary>
        [DataMember(Name = "decommissioned", EmitDefaultValue = true)]
        public bool? Decommissioned { get; set; }

        ///<summary>
        ///Indicates the kind of Replication-server. Replication-servers co-deployed with a Manager-appliance are said to be &#39;internally managed&#39; since their lifecycle (such as creation and deletion) is tied to the lifecycle of the Manager-appliance appliance. Conversely, Replication-server deployed separately from Manager-appliance appliance are said to be &#39;externally managed&#39; since their lifecycle is independent from the Manager-appliance&#39;s lifecycle, and have to be registered, updated or unregistered explicitly in order to be reflected on Manager-appliance.
        /// </summary>
        [DataMember(Name = "internally_managed", EmitDefaultValue = true)]
        public bool? InternallyManaged { get; set; }

        ///<summary>
        ///Stable and globally unique identifier of the machine where the Replication-server is running.
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public string Uuid { get; set; }

        ///<summary>
        ///Hostname of the machine where the Replication-server is running. Unlike uuid, changes to this value are possible without causing problems.
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public string Hostname { get; set; }

        ///<summary>
        ///URL representing the Replication-server public endpoint. Though this information is not used by the Manager-appliance it is useful for end users when visualizing or filtering Replication-servers on vSphere UI. This information is self-reported by the Replication-server to Manager-appliance, and depends on how the Replication-server was deployed. The format would be &lt;tt&gt;https://&lt;replication-server-ip-or-hostname&gt;/i/r/s/api&lt;/tt&gt;.
        /// </summary>
        [DataMember(Name = "configuration_url", EmitDefaultValue = true)]
        public string ConfigurationUrl { get; set; }

        ///<summary>
        ///Convenience human-readable name for the Replication-server, built as a concatenation of hostname, port and uuid. This name is not guaranteed to remain the same during the lifetime of the Replication-server so it&#39;s not advisable to use it.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        ///<summary>
        ///Base/top-most exception causing why a Replication-server could not be decommissioned.
        /// </summary>
        [DataMember(Name = "fault", EmitDefaultValue = true)]
        public string Fault { get; set; }

        ///<summary>
        /// A catch all object for properties not explicitly defined by this class
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache also means the conversion is tried again on each read while
                // _jsonExtensionData stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there are no unknown fields, _jsonExtensionData is null and the getter
                    // returns null, not an empty object.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        /// Returns the JSON String presentation of the object
        ///</summary>
        ///<returns>JSON String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses the runtime type, so a derived instance also writes its own members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, so the typed Equals returns false for
            // them.
            return Equals(input as ReplicationServerInfo);
        }

        ///<summary>
        /// Returns true if ReplicationServerInfo instances are equal
        ///</summary>
        /// <param name="input">Instance of ReplicationServerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationServerInfo input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or when the values are equal.
            return 
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) && 
                (
                    ReplicationCount == input.ReplicationCount ||
                    (ReplicationCount != null && ReplicationCount.Equals(input.ReplicationCount))
                ) && 
                (
                    Connected == input.Connected ||
                    (Connected != null && Connected.Equals(input.Connected))
                ) && 
                (
                    Decommissioned == input.Decommissioned ||
                    (Decommissioned != null && Decommissioned.Equals(input.Decommissioned))
                ) && 
                (
                    InternallyManaged == input.InternallyManaged ||
                    (InternallyManaged != null && InternallyManaged.Equals(input.InternallyManaged))
                ) && 
                (
                    Uuid == input.Uuid ||
                    (Uuid != null && Uuid.Equals(input.Uuid))
                ) && 
                (
                    Hostname == input.Hostname ||
                    (Hostname != null && Hostname.Equals(input.Hostname))
                ) && 
                (
                    ConfigurationUrl == input.ConfigurationUrl ||
                    (ConfigurationUrl != null && ConfigurationUrl.Equals(input.ConfigurationUrl))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    Fault == input.Fault ||
                    (Fault != null && Fault.Equals(input.Fault))
                ) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at each step can pass int.MaxValue, and unchecked lets the value
            // wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each property in as hash * 59 + h. For example, with only
                // Id set and its hash being 7, the result is 41 * 59 + 7 = 2426 before the
                // nullable terms are added.
                int hash = 41;
                if (Id != null)
                    hash = hash * 59 + Id.GetHashCode();
                // The nullable value types are folded in with no null check, because GetHashCode
                // on an empty Nullable returns 0.
                hash = hash * 59 + ReplicationCount.GetHashCode();
                hash = hash * 59 + Connected.GetHashCode();
                hash = hash * 59 + Decommissioned.GetHashCode();
                hash = hash * 59 + InternallyManaged.GetHashCode();
                if (Uuid != null)
                    hash = hash * 59 + Uuid.GetHashCode();
                if (Hostname != null)
                    hash = hash * 59 + Hostname.GetHashCode();
                if (ConfigurationUrl != null)
                    hash = hash * 59 + ConfigurationUrl.GetHashCode();
                if (Name != null)
                    hash = hash * 59 + Name.GetHashCode();
                if (Fault != null)
                    hash = hash * 59 + Fault.GetHashCode();
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hash;
            }
        }

        ///<summary>
        /// Returns the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value adds nothing after its label, so the output reads for example "Id: ,
            // ReplicationCount: ".
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("ReplicationCount: ").Append(ReplicationCount).Append(", ");
            sb.Append("Connected: ").Append(Connected).Append(", ");
            sb.Append("Decommissioned: ").Append(Decommissioned).Append(", ");
            sb.Append("InternallyManaged: ").Append(InternallyManaged).Append(", ");
            sb.Append("Uuid: ").Append(Uuid).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("ConfigurationUrl: ").Append(ConfigurationUrl).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Fault: ").Append(Fault);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so this always gives an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws NotSupportedException, even
            // when the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
