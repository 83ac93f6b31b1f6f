/*
 * Models the NSX Manager deployment record as a JSON-bound object that builds on ManagedResource.
 * It also defines a wrapper subclass that holds raw JSON text in place of a typed instance. Each
 * property setter raises a per-field flag. Newtonsoft's ShouldSerialize naming convention reads
 * those flags, so ToJson writes only fields assigned since construction, including fields set by
 * the deserializer. JSON members with no matching property are collected in an extension JObject,
 * which feeds equality, hashing and the lazily built AdditionalProperties view. The wrapper
 * answers ToJson, equality and hashing from its stored string alone.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Manager deployment information like version, managed by, instance id and deployed by. 
    /// </summary>
    [DataContract(Name = "NSXManagerDeploymentInfo")]
    public class NSXManagerDeploymentInfo : ManagedResource, IExtensionData, IEquatable<NSXManagerDeploymentInfo>, IValidatableObject
    {
        /// <summary>
        /// NSX Manager Version
        /// </summary>
        /// <value>NSX Manager Version</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get => _Version;
            set
            {
                _Version = value;
                // The flag is raised even when the value is null, so an explicit null is still
                // written as "version": null, while a field that was never set is left out.
                _flagVersion = true;
            }
        }
        private string _Version;
        /// <summary>
        /// Only ever set to true, since no member here clears it; once assigned, the field stays in
        /// the serialized output.
        /// </summary>
        private bool _flagVersion;

        /// <summary>
        /// managed_by represents the ClusterId for the cluster that this manager belongs to. 
        /// </summary>
        /// <value>managed_by represents the ClusterId for the cluster that this manager belongs to. </value>
        [DataMember(Name = "managed_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagedBy
        {
            get => _ManagedBy;
            set
            {
                _ManagedBy = value;
                // Same flag pattern as Version: ManagedBy, InstanceId, LogToken and DeployedBy
                // each pair a backing field with a flag that becomes true on the first assignment.
                _flagManagedBy = true;
            }
        }
        private string _ManagedBy;
        private bool _flagManagedBy;

        /// <summary>
        /// NSXT Cluster deploymentID/instanceID 
        /// </summary>
        /// <value>NSXT Cluster deploymentID/instanceID </value>
        [DataMember(Name = "instance_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceId
        {
            get => _InstanceId;
            set
            {
                _InstanceId = value;
                _flagInstanceId = true;
            }
        }
        private string _InstanceId;
        private bool _flagInstanceId;

        /// <summary>
        /// Log token of the nsx cluster 
        /// </summary>
        /// <value>Log token of the nsx cluster </value>
        [DataMember(Name = "log_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogToken
        {
            get => _LogToken;
            set
            {
                _LogToken = value;
                _flagLogToken = true;
            }
        }
        private string _LogToken;
        private bool _flagLogToken;

        /// <summary>
        /// Tells the user/identity which created this NSXM instance 
        /// </summary>
        /// <value>Tells the user/identity which created this NSXM instance </value>
        [DataMember(Name = "deployed_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeployedBy
        {
            get => _DeployedBy;
            set
            {
                _DeployedBy = value;
                _flagDeployedBy = true;
            }
        }
        private string _DeployedBy;
        private bool _flagDeployedBy;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and then cached, so later changes to the extension
                // JObject do not show here. When no unknown members were read the source is null,
                // nothing is cached, and every read returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NSXManagerDeploymentInfo()
        { }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention before writing a property.
        /// For example, a new instance with only Version assigned serializes to an object holding
        /// just "version", plus whatever the base type writes.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        public bool ShouldSerializeManagedBy()
        {
            return _flagManagedBy;
        }

        public bool ShouldSerializeInstanceId()
        {
            return _flagInstanceId;
        }

        public bool ShouldSerializeLogToken()
        {
            return _flagLogToken;
        }

        public bool ShouldSerializeDeployedBy()
        {
            return _flagDeployedBy;
        }

        /// <summary>
        /// Serializes the whole object, base members included, passing through the ShouldSerialize
        /// checks above.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the as cast, and the typed overload
            // then returns false.
            return this.Equals(input as NSXManagerDeploymentInfo);
        }

        /// <summary>
        /// Returns true if NSXManagerDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXManagerDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXManagerDeploymentInfo input)
        {
            // Each pair of strings matches when both are null or both hold the same characters.
            // Extension data is compared structurally, and two absent extension objects count as
            // equal.
            if (input == null)
                return false;
            // The base comparison is repeated before every field, and since it is side-free the
            // repeats only cost time.
            return base.Equals(input) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && base.Equals(input) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && base.Equals(input) && 
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) && base.Equals(input) && 
                (
                    this.LogToken == input.LogToken ||
                    (this.LogToken != null &&
                    this.LogToken.Equals(input.LogToken))
                ) && base.Equals(input) && 
                (
                    this.DeployedBy == input.DeployedBy ||
                    (this.DeployedBy != null &&
                    this.DeployedBy.Equals(input.DeployedBy))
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
            // Starts from the base hash and folds in each non-null field as hash*59+field, in
            // declaration order. Null fields are skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
            if (this.ManagedBy != null)
                hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
            if (this.InstanceId != null)
                hashCode = hashCode * 59 + this.InstanceId.GetHashCode();
            if (this.LogToken != null)
                hashCode = hashCode * 59 + this.LogToken.GetHashCode();
            if (this.DeployedBy != null)
                hashCode = hashCode * 59 + this.DeployedBy.GetHashCode();
            // The null check reads AdditionalProperties, which triggers its lazy conversion. The
            // value actually hashed is the raw extension JObject, using the same structural
            // comparer that Equals relies on.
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
            // A wrapper reports only its type name, so its JSON text is never printed here.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ManagedBy: ").Append(ManagedBy).Append(", ");
            sb.Append("InstanceId: ").Append(InstanceId).Append(", ");
            // The log token is masked: a set token prints as asterisks and a null token prints as
            // nothing.
            sb.Append("LogToken: ").Append(LogToken == null ? null : "********").Append(", ");
            sb.Append("DeployedBy: ").Append(DeployedBy).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own and passes on every result from the base validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from _jsonExtensionData and not used by Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value, and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a typed instance when only raw JSON text is available.
    /// </summary>
    public class NSXManagerDeploymentInfoJsonWrapper : NSXManagerDeploymentInfo, IJsonWrapper, IEquatable<NSXManagerDeploymentInfo>
    {
        private readonly string _jsonString;

        public NSXManagerDeploymentInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given; nothing parses or checks it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the virtual ones rather than override them, so they throw only
        /// when reached through the wrapper type. Through a base-typed reference, the base getters
        /// return their unset null values.
        /// </summary>
        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ManagedBy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InstanceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LogToken
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DeployedBy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, bypassing serialization and the ShouldSerialize
        /// flags.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Inside the wrapper this call binds to the text-comparing overload below.
            return this.Equals(input as NSXManagerDeploymentInfo);
        }

        /// <summary>
        /// A typed instance produces indented JSON, so it only matches a wrapper whose text has
        /// the same layout and field order.
        /// </summary>
        public new bool Equals(NSXManagerDeploymentInfo input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text, so equal strings give equal hashes; a null string hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips the base validation entirely.
            yield break;
        }
    }

}
