using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Kubeconfig information
    /// </summary>
    [DataContract(Name = "KubeconfigInfo")]
    public class KubeconfigInfo : PolicyConfigResource, IExtensionData, IEquatable<KubeconfigInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData, which
        /// holds the unknown JSON members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// One-shot guard for SetExtensionData. Once true, it stays true for the life of the
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="KubeconfigInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public KubeconfigInfo()
        {
        }

        /// <summary>
        /// Credential information for the Kubernetes cluster. This is tied to the identity of the user.
        /// </summary>
        /// <value>Credential information for the Kubernetes cluster. This is tied to the identity of the user.</value>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get { return _User; } set { _User = value; _flagUser = true; } }
        /// <summary>
        /// Each property has a backing field plus a flag. The flag records that the property was
        /// assigned, even when the assigned value is null.
        /// </summary>
        private string _User;
        private bool _flagUser;
        /// <summary>
        /// Returns true if User has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUser()
        {
            // Newtonsoft finds ShouldSerializeX methods by name. A property never assigned is left
            // out of the JSON. One assigned null is written as null, because EmitDefaultValue is
            // true.
            return _flagUser;
        }

        /// <summary>
        /// Cluster information which typically has the server(the Kube-Apiserver) information.
        /// </summary>
        /// <value>Cluster information which typically has the server(the Kube-Apiserver) information.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get { return _Cluster; } set { _Cluster = value; _flagCluster = true; } }
        private string _Cluster;
        private bool _flagCluster;
        /// <summary>
        /// Returns true if Cluster has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// The Cert bundle id property is used to create the cluster entry
        /// </summary>
        /// <value>The Cert bundle id property is used to create the cluster entry</value>
        [DataMember(Name = "bundle_id", EmitDefaultValue = true)]
        public virtual string BundleId { get { return _BundleId; } set { _BundleId = value; _flagBundleId = true; } }
        private string _BundleId;
        private bool _flagBundleId;
        /// <summary>
        /// Returns true if BundleId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }

        /// <summary>
        /// Cluster and user information are used to create a context with the cluster and user name as default
        /// </summary>
        /// <value>Cluster and user information are used to create a context with the cluster and user name as default</value>
        [DataMember(Name = "current_context", EmitDefaultValue = true)]
        public virtual string CurrentContext { get { return _CurrentContext; } set { _CurrentContext = value; _flagCurrentContext = true; } }
        private string _CurrentContext;
        private bool _flagCurrentContext;
        /// <summary>
        /// Returns true if CurrentContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentContext()
        {
            return _flagCurrentContext;
        }

        /// <summary>
        /// The default namespace for the context.
        /// </summary>
        /// <value>The default namespace for the context.</value>
        [DataMember(Name = "namespace", EmitDefaultValue = true)]
        public virtual string Namespace { get { return _Namespace; } set { _Namespace = value; _flagNamespace = true; } }
        private string _Namespace;
        private bool _flagNamespace;
        /// <summary>
        /// Returns true if Namespace has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNamespace()
        {
            return _flagNamespace;
        }

        /// <summary>
        /// The kubernetes server which is read from the cluster info of the supervisor cluster
        /// </summary>
        /// <value>The kubernetes server which is read from the cluster info of the supervisor cluster</value>
        [DataMember(Name = "server", EmitDefaultValue = true)]
        public virtual string Server { get { return _Server; } set { _Server = value; _flagServer = true; } }
        private string _Server;
        private bool _flagServer;
        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// The kubernetes cluster name using the supervisor cluster name
        /// </summary>
        /// <value>The kubernetes cluster name using the supervisor cluster name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets ConnectionStatus
        /// </summary>
        [DataMember(Name = "connection_status", EmitDefaultValue = true)]
        public virtual bool? ConnectionStatus { get { return _ConnectionStatus; } set { _ConnectionStatus = value; _flagConnectionStatus = true; } }
        /// <summary>
        /// Nullable so that "not reported" (null) stays distinct from an explicit false.
        /// </summary>
        private bool? _ConnectionStatus;
        private bool _flagConnectionStatus;
        /// <summary>
        /// Returns true if ConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionStatus()
        {
            return _flagConnectionStatus;
        }

        /// <summary>
        /// Time in seconds after which the information is invalid
        /// </summary>
        /// <value>Time in seconds after which the information is invalid</value>
        [DataMember(Name = "expiry", EmitDefaultValue = true)]
        public virtual long? Expiry { get { return _Expiry; } set { _Expiry = value; _flagExpiry = true; } }
        /// <summary>
        /// A count of seconds, held as long. Null means no expiry was given.
        /// </summary>
        private long? _Expiry;
        private bool _flagExpiry;
        /// <summary>
        /// Returns true if Expiry has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiry()
        {
            return _flagExpiry;
        }

        /// <summary>
        /// On read, Newtonsoft puts JSON members with no matching property here. On write, it emits
        /// them again, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and then reused. Changes to _jsonExtensionData after the first read
                // are not reflected. The value is null when the JSON had no unknown members.
                return this._jsonExtensionExpandoObject ??=
                    this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. The ShouldSerialize methods apply here, so only assigned fields and
            // preserved unknown fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so the typed overload returns false.
            return this.Equals(input as KubeconfigInfo);
        }

        /// <summary>
        /// Returns true if KubeconfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubeconfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubeconfigInfo input)
        {
            if (input == null)
                return false;

            // base.Equals brings the inherited resource fields into the result. Strings compare
            // ordinally and case-sensitively. The == test covers the case where both sides are
            // null.
            return base.Equals(input) &&
                base.Equals(input) &&
                (
                    this.User == input.User ||
                    (this.User != null &&
                     this.User.Equals(input.User))
                ) && 
                base.Equals(input) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                     this.Cluster.Equals(input.Cluster))
                ) && 
                base.Equals(input) &&
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                     this.BundleId.Equals(input.BundleId))
                ) && 
                base.Equals(input) &&
                (
                    this.CurrentContext == input.CurrentContext ||
                    (this.CurrentContext != null &&
                     this.CurrentContext.Equals(input.CurrentContext))
                ) && 
                base.Equals(input) &&
                (
                    this.Namespace == input.Namespace ||
                    (this.Namespace != null &&
                     this.Namespace.Equals(input.Namespace))
                ) && 
                base.Equals(input) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                     this.Server.Equals(input.Server))
                ) && 
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) &&
                (
                    this.ConnectionStatus == input.ConnectionStatus ||
                    (this.ConnectionStatus != null &&
                     this.ConnectionStatus.Equals(input.ConnectionStatus))
                ) && 
                base.Equals(input) &&
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry != null &&
                     this.Expiry.Equals(input.Expiry))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines fields with multiplier 59. Arithmetic is unchecked by default, so overflow
            // wraps instead of throwing. Example: base 1 and a User hash of 7 give 1*59+7 = 66.
            int hashCode = base.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.CurrentContext != null)
                    hashCode = hashCode * 59 + this.CurrentContext.GetHashCode();
                if (this.Namespace != null)
                    hashCode = hashCode * 59 + this.Namespace.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // A nullable's GetHashCode returns 0 when it has no value, so no null check is
                // needed here.
                hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
                hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only this type's fields. Inherited fields and unknown JSON members are not
            // included.
            var sb = new StringBuilder();
            sb.Append("User: ").Append(User).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("CurrentContext: ").Append(CurrentContext).Append(", ");
            sb.Append("Namespace: ").Append(Namespace).Append(", ");
            sb.Append("Server: ").Append(Server).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ConnectionStatus: ").Append(ConnectionStatus).Append(", ");
            sb.Append("Expiry: ").Append(Expiry);

            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation result to provide the validate implementation
        /// </summary>
        /// <returns>Return list of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and passes through only what the base yields.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so any later call is rejected.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
