using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A policy resource is a representation of an entity with primitive data
    /// fields (Strings, Booleans, numbers etc.) and non primitive data types like
    /// lists of strings, lists of resource references and other policy resources.
    /// 
    /// A Resource is an abstraction of an entity. It could be a representation of
    /// an abstract entity such as "firewall" or a concrete entity such as a
    /// "logical port". Resources have a globally unique identifier represented as
    /// a UUID.
    /// </summary>
    [DataContract(Name = "PolicyResource")]
    public class PolicyResource : ManagedResource, IExtensionData, IEquatable<PolicyResource>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this from JSON members that match no DataMember here, so unknown
        /// fields survive deserialization. Nothing in this file assigns it.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 0169
        private JObject _jsonExtensionData;
        #pragma warning restore 0169
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. The read-only properties are then
        /// set through their private setters, which the DataMember attributes allow.
        /// </summary>
        [JsonConstructor]
        public PolicyResource() {
        }
        /// <summary>
        /// Unique Id of this particular realization from any particular
        /// origin/site.
        /// </summary>
        /// <value>Unique Id of this particular realization from any particular
        /// origin/site.</value>
        [DataMember(Name="realization_id", EmitDefaultValue=true)]
        public virtual string RealizationId { get; private set; }
        /// <summary>
        /// Returns false as RealizationId should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRealizationId() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // keeps realization_id out of outgoing JSON, but it is still read when deserializing.
            return false;
        }
        /// <summary>
        /// ParentPath + "/" + relative_path This path of this object as represented
        /// in its hierarchy
        /// </summary>
        /// <value>ParentPath + "/" + relative_path This path of this object as
        /// represented in its hierarchy</value>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath() {
            // Keeps path out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// Site id of the initial creation of the object Created by "SYSTEM" (from
        /// canonical or other NSX-system APIs) if user_id is null: Created by user
        /// if user_id is not null
        /// </summary>
        /// <value>Site id of the initial creation of the object Created by "SYSTEM"
        /// (from canonical or other NSX-system APIs) if user_id is null: Created
        /// by user if user_id is not null</value>
        [DataMember(Name="origin_site_id", EmitDefaultValue=true)]
        public virtual string OriginSiteId { get; private set; }
        /// <summary>
        /// Returns false as OriginSiteId should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginSiteId() {
            // Keeps origin_site_id out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// Site id of the latest modification of the object If modified by user,
        /// stores that user's site id If modification via realization, stores site
        /// id that's realizing If modification via inventory sync, site id could be
        /// empty
        /// </summary>
        /// <value>Site id of the latest modification of the object If modified by
        /// user, stores that user's site id If modification via realization, stores
        /// site id that's realizing If modification via inventory sync, site id
        /// could be empty</value>
        [DataMember(Name="owner_id", EmitDefaultValue=true)]
        public virtual string OwnerId { get; private set; }
        /// <summary>
        /// Returns false as OwnerId should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerId() {
            // Keeps owner_id out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// Path of the parent of this object in its hierarchy
        /// </summary>
        /// <value>Path of the parent of this object in its hierarchy</value>
        [DataMember(Name="parent_path", EmitDefaultValue=true)]
        public virtual string ParentPath { get; private set; }
        /// <summary>
        /// Returns false as ParentPath should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParentPath() {
            // Keeps parent_path out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// This is the last part of the path which identifies this entity in its
        /// hierarchy This will represent user input in case the Resource is of type
        /// PolicyConfigResource.ALLOW_OVERRIDE_ID The length should not exceed 255"
        /// </summary>
        /// <value>This is the last part of the path which identifies this entity
        /// in its hierarchy This will represent user input in case the Resource is
        /// of type PolicyConfigResource.ALLOW_OVERRIDE_ID The length should not
        /// exceed 255"</value>
        [DataMember(Name="relative_path", EmitDefaultValue=true)]
        public virtual string RelativePath { get; private set; }
        /// <summary>
        /// Returns false as RelativePath should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRelativePath() {
            // Keeps relative_path out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// Unique Id of this particular realization from any particular
        /// origin/site.
        /// </summary>
        /// <value>Unique Id of this particular realization from any particular
        /// origin/site.</value>
        [DataMember(Name="unique_id", EmitDefaultValue=true)]
        public virtual string UniqueId { get; private set; }
        /// <summary>
        /// Returns false as UniqueId should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUniqueId() {
            // Keeps unique_id out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// Path Path of the corresponding Resource in policy manager which
        /// contains the desired state
        /// </summary>
        /// <value>Path Path of the corresponding Resource in policy manager which
        /// contains the desired state</value>
        [DataMember(Name="remote_path", EmitDefaultValue=true)]
        public virtual string RemotePath { get; private set; }
        /// <summary>
        /// Returns false as RemotePath should not be serialized given that it's
        /// read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePath() {
            // Keeps remote_path out of outgoing JSON. Deserialization still fills it.
            return false;
        }
        /// <summary>
        /// JsonIgnore stops this view from being written back as a property. The unknown members
        /// still go out through the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the unknown JSON members once and reuses the result. It stays null
                // while there is no extension data. Once built, it does not reflect later changes
                // to the extension data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Indented output. None of the read-only fields above appear in it, because their
        /// ShouldSerialize methods return false.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// A null or a non-PolicyResource argument becomes null through the as-cast, so the result
        /// is false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResource);
        }
        /// <summary>
        /// Value equality over the base fields and every read-only field here. Two nulls in the
        /// same field count as equal.
        /// </summary>
        public bool Equals(PolicyResource input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( 
                    this.RealizationId == input.RealizationId ||
                    (this.RealizationId != null &&
                    this.RealizationId.Equals(input.RealizationId))
                ) && 
                base.Equals(input) && 
                ( 
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                ( 
                    this.OriginSiteId == input.OriginSiteId ||
                    (this.OriginSiteId != null &&
                    this.OriginSiteId.Equals(input.OriginSiteId))
                ) && 
                base.Equals(input) && 
                ( 
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) && 
                base.Equals(input) && 
                ( 
                    this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
                ) && 
                base.Equals(input) && 
                ( 
                    this.RelativePath == input.RelativePath ||
                    (this.RelativePath != null &&
                    this.RelativePath.Equals(input.RelativePath))
                ) && 
                base.Equals(input) && 
                ( 
                    this.UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                ) && 
                base.Equals(input) && 
                ( 
                    this.RemotePath == input.RemotePath ||
                    (this.RemotePath != null &&
                    this.RemotePath.Equals(input.RemotePath))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Starts from the base hash and folds in each non-null field as hash * 59 + fieldHash. For
        /// example, a base hash of 1 and a Path hash of 10 give 69. Integer overflow wraps silently
        /// in the default unchecked context. A null field adds nothing, so it hashes the same as
        /// the field being skipped.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.RealizationId != null) {
                hashCode = (hashCode * 59) + this.RealizationId.GetHashCode();
            }
            if (this.Path != null) {
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            }
            if (this.OriginSiteId != null) {
                hashCode = (hashCode * 59) + this.OriginSiteId.GetHashCode();
            }
            if (this.OwnerId != null) {
                hashCode = (hashCode * 59) + this.OwnerId.GetHashCode();
            }
            if (this.ParentPath != null) {
                hashCode = (hashCode * 59) + this.ParentPath.GetHashCode();
            }
            if (this.RelativePath != null) {
                hashCode = (hashCode * 59) + this.RelativePath.GetHashCode();
            }
            if (this.UniqueId != null) {
                hashCode = (hashCode * 59) + this.UniqueId.GetHashCode();
            }
            if (this.RemotePath != null) {
                hashCode = (hashCode * 59) + this.RemotePath.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only the fields of this class, in declaration order. Null values print as
            // empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("RealizationId: " + this.RealizationId + ", ");
            sb.Append("Path: " + this.Path + ", ");
            sb.Append("OriginSiteId: " + this.OriginSiteId + ", ");
            sb.Append("OwnerId: " + this.OwnerId + ", ");
            sb.Append("ParentPath: " + this.ParentPath + ", ");
            sb.Append("RelativePath: " + this.RelativePath + ", ");
            sb.Append("UniqueId: " + this.UniqueId + ", ");
            sb.Append("RemotePath: " + this.RemotePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own. It passes on whatever the base type reports.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // A derived override that adds checks must still enumerate base.Validate() so those
            // results are kept.
            yield break;
        }

        /// <summary>
        /// Opaque extension payload, kept separate from the JSON extension data above.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The payload can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
