/*
 * Represents a content library as Newtonsoft reads and writes it, with JSON key names taken from
 * the DataMember attributes. Members that match no property are collected into a JObject field.
 * That field is shown as a lazily built expando, and it also takes part in equality and hashing.
 * Equals and GetHashCode both walk every member in declaration order, so two instances with the
 * same values compare equal and hash alike. SetExtensionData accepts its value once, and Validate
 * yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A content library as the API returns or accepts it. Every member is optional. Equality and
    /// hashing go by value, and unknown JSON members are kept.
    /// </summary>
    [DataContract(Name = "Content.LibraryModel")]
    public class ContentLibraryModel : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibraryModel>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Besides keeping unmatched members for serialization, this field is what Equals passes to
        /// JToken.DeepEquals and what GetHashCode hashes. It stays null when the input JSON had no
        /// unmatched members.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Holds the value returned by AdditionalProperties. It is null until that getter has run
        /// once with extension data present.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this empty constructor and then assigns the properties one by one, so
        /// any member absent from the JSON keeps its default, which is null for every member here.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryModel()
        {
        }
        /// <summary>
        /// EmitDefaultValue is true on every member, so unset values are written as null rather
        /// than omitted.
        /// </summary>
        [DataMember(Name = "last_modified_time", EmitDefaultValue = true)]
        public virtual DateTime? LastModifiedTime { get; set; }
        [DataMember(Name = "server_guid", EmitDefaultValue = true)]
        public virtual string ServerGuid { get; set; }
        [DataMember(Name = "configuration_info", EmitDefaultValue = true)]
        public virtual ContentLibraryConfigurationInfo ConfigurationInfo { get; set; }
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        [DataMember(Name = "state_info", EmitDefaultValue = true)]
        public virtual ContentLibraryStateInfo StateInfo { get; set; }
        /// <summary>
        /// List order is significant: Equals compares with SequenceEqual and GetHashCode folds the
        /// elements in position order.
        /// </summary>
        [DataMember(Name = "storage_backings", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ContentLibraryStorageBacking> StorageBackings { get; set; }
        [DataMember(Name = "last_sync_time", EmitDefaultValue = true)]
        public virtual DateTime? LastSyncTime { get; set; }
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }
        [DataMember(Name = "creation_time", EmitDefaultValue = true)]
        public virtual DateTime? CreationTime { get; set; }
        [DataMember(Name = "optimization_info", EmitDefaultValue = true)]
        public virtual ContentLibraryOptimizationInfo OptimizationInfo { get; set; }
        /// <summary>
        /// Three states are possible: null, true and false. Equals tells them apart, but null and
        /// false give the same hash, as traced in GetHashCode.
        /// </summary>
        [DataMember(Name = "unset_security_policy_id", EmitDefaultValue = true)]
        public virtual Nullable<bool> UnsetSecurityPolicyId { get; set; }
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; set; }
        [DataMember(Name = "security_policy_id", EmitDefaultValue = true)]
        public virtual string SecurityPolicyId { get; set; }
        [DataMember(Name = "subscription_info", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionInfo SubscriptionInfo { get; set; }
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        [DataMember(Name = "publish_info", EmitDefaultValue = true)]
        public virtual ContentLibraryPublishInfo PublishInfo { get; set; }
        /// <summary>
        /// JsonIgnore keeps the expando itself out of the output. Unmatched members are written
        /// from _jsonExtensionData instead.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first access and then cached. Later changes to _jsonExtensionData
                // are not reflected. The value stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When _jsonExtensionData is null, the null-conditional yields null and
                    // nothing is cached, so every later read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // The output carries every declared member, with nulls written out, followed by any
            // unmatched members kept from deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            // A cast with "as" turns any object that is not a ContentLibraryModel, and null, into
            // null, and the typed overload returns false for that.
            return Equals(input as ContentLibraryModel);
        }
        /// <summary>
        /// DateTime equality compares ticks only, so two timestamps with the same ticks but a
        /// different DateTimeKind count as equal. The extension-data clause gives false when only
        /// one side has unmatched members, because one expando is then null and the other is not.
        /// </summary>
        public virtual bool Equals(ContentLibraryModel input)
        {
            if (input == null)
                return false;
            // A wrapper input is not compared member by member. The comparison goes to the input's
            // own Equals(object), so the wrapper type decides the result.
            if (input is ContentLibraryModelJsonWrapper)
                return input.Equals((object)this);
			// For strings and nullables, two nulls are equal, and a non-null value on the left is
			// compared with Equals. Nested models use their own Equals. StorageBackings is
			// compared by sequence, in order.
			return 
				(
                    this.LastModifiedTime == input.LastModifiedTime ||
                    (this.LastModifiedTime != null &&
                    this.LastModifiedTime.Equals(input.LastModifiedTime))
                ) && 
				(
                    this.ServerGuid == input.ServerGuid ||
                    (this.ServerGuid != null &&
                    this.ServerGuid.Equals(input.ServerGuid))
                ) && 
				(
                    this.ConfigurationInfo == input.ConfigurationInfo ||
                    (this.ConfigurationInfo != null &&
                    this.ConfigurationInfo.Equals(input.ConfigurationInfo))
                ) && 
				(
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
				(
                    this.StateInfo == input.StateInfo ||
                    (this.StateInfo != null &&
                    this.StateInfo.Equals(input.StateInfo))
                ) && 
				(
                    this.StorageBackings == input.StorageBackings ||
                    (this.StorageBackings != null &&
                    input.StorageBackings != null &&
                    this.StorageBackings.SequenceEqual(input.StorageBackings))
                ) && 
				(
                    this.LastSyncTime == input.LastSyncTime ||
                    (this.LastSyncTime != null &&
                    this.LastSyncTime.Equals(input.LastSyncTime))
                ) && 
				(
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
				(
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
				(
                    this.OptimizationInfo == input.OptimizationInfo ||
                    (this.OptimizationInfo != null &&
                    this.OptimizationInfo.Equals(input.OptimizationInfo))
                ) && 
				(
                    this.UnsetSecurityPolicyId == input.UnsetSecurityPolicyId ||
                    (this.UnsetSecurityPolicyId != null &&
                    this.UnsetSecurityPolicyId.Equals(input.UnsetSecurityPolicyId))
                ) && 
				(
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
				(
                    this.SecurityPolicyId == input.SecurityPolicyId ||
                    (this.SecurityPolicyId != null &&
                    this.SecurityPolicyId.Equals(input.SecurityPolicyId))
                ) && 
				(
                    this.SubscriptionInfo == input.SubscriptionInfo ||
                    (this.SubscriptionInfo != null &&
                    this.SubscriptionInfo.Equals(input.SubscriptionInfo))
                ) && 
				(
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
				(
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
				(
                    this.PublishInfo == input.PublishInfo ||
                    (this.PublishInfo != null &&
                    this.PublishInfo.Equals(input.PublishInfo))
                ) && 
				(
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            // Worked example: a model whose members are all null starts at 41. LastModifiedTime
            // gives 41*59+0=2419, LastSyncTime gives 2419*59=142721, CreationTime gives
            // 142721*59=8420539, and UnsetSecurityPolicyId gives 8420539*59=496811801. Every such
            // empty model hashes to 496811801.
            int hashCode = 41;
            // Nullable value types are hashed without a null check, because
            // Nullable<T>.GetHashCode returns 0 when there is no value. Reference members are
            // skipped when null, so a null field leaves the running hash unchanged. Multiplying by
            // 59 can overflow; in the default unchecked context it wraps around instead of
            // throwing.
            hashCode = hashCode * 59 + LastModifiedTime.GetHashCode();
            if (ServerGuid != null)
                hashCode = hashCode * 59 + ServerGuid.GetHashCode();
            if (ConfigurationInfo != null)
                hashCode = hashCode * 59 + ConfigurationInfo.GetHashCode();
            if (Type != null)
                hashCode = hashCode * 59 + Type.GetHashCode();
            if (StateInfo != null)
                hashCode = hashCode * 59 + StateInfo.GetHashCode();
            // A null element adds 0 but still multiplies the running hash, so [null, x] and [x,
            // null] hash differently. A null list and an empty list both leave the hash unchanged,
            // yet Equals treats them as unequal.
            if (StorageBackings != null)
                foreach (var item in StorageBackings)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + LastSyncTime.GetHashCode();
            if (Id != null)
                hashCode = hashCode * 59 + Id.GetHashCode();
            hashCode = hashCode * 59 + CreationTime.GetHashCode();
            if (OptimizationInfo != null)
                hashCode = hashCode * 59 + OptimizationInfo.GetHashCode();
            // Nullable<bool> hashes null as 0, and false also hashes to 0. A model with false here
            // therefore collides with one holding null, although Equals separates them.
            hashCode = hashCode * 59 + UnsetSecurityPolicyId.GetHashCode();
            if (Version != null)
                hashCode = hashCode * 59 + Version.GetHashCode();
            if (SecurityPolicyId != null)
                hashCode = hashCode * 59 + SecurityPolicyId.GetHashCode();
            if (SubscriptionInfo != null)
                hashCode = hashCode * 59 + SubscriptionInfo.GetHashCode();
            if (Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
            if (Description != null)
                hashCode = hashCode * 59 + Description.GetHashCode();
            if (PublishInfo != null)
                hashCode = hashCode * 59 + PublishInfo.GetHashCode();
            // JToken.EqualityComparer hashes structurally, in line with the DeepEquals call in
            // Equals, so extension data that compares equal there also hashes equally here.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString()
        {
            // A subclass that implements IJsonWrapper prints only its type name rather than
            // reading the member properties.
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Null values append nothing, leaving just the label. AdditionalProperties is not
            // printed.
            stringBuilder.Append("LastModifiedTime: ").Append(LastModifiedTime).Append(", ");
            stringBuilder.Append("ServerGuid: ").Append(ServerGuid).Append(", ");
            // Nested models appear as whatever their own ToString returns. The null-conditional
            // keeps a null member from throwing.
            stringBuilder.Append("ConfigurationInfo: ").Append(ConfigurationInfo?.ToString()).Append(", ");
            stringBuilder.Append("Type: ").Append(Type).Append(", ");
            stringBuilder.Append("StateInfo: ").Append(StateInfo?.ToString()).Append(", ");
            // Prints the list's type name, not its elements.
            stringBuilder.Append("StorageBackings: ").Append(StorageBackings?.ToString()).Append(", ");
            stringBuilder.Append("LastSyncTime: ").Append(LastSyncTime).Append(", ");
            stringBuilder.Append("Id: ").Append(Id).Append(", ");
            // Nullable DateTime values are boxed and formatted with the current culture, so the
            // text varies with the thread culture.
            stringBuilder.Append("CreationTime: ").Append(CreationTime).Append(", ");
            stringBuilder.Append("OptimizationInfo: ").Append(OptimizationInfo?.ToString()).Append(", ");
            // A set value prints as True or False. Null leaves only the label.
            stringBuilder.Append("UnsetSecurityPolicyId: ").Append(UnsetSecurityPolicyId).Append(", ");
            stringBuilder.Append("Version: ").Append(Version).Append(", ");
            stringBuilder.Append("SecurityPolicyId: ").Append(SecurityPolicyId).Append(", ");
            stringBuilder.Append("SubscriptionInfo: ").Append(SubscriptionInfo?.ToString()).Append(", ");
            stringBuilder.Append("Name: ").Append(Name).Append(", ");
            stringBuilder.Append("Description: ").Append(Description).Append(", ");
            stringBuilder.Append("PublishInfo: ").Append(PublishInfo?.ToString());
            return stringBuilder.ToString();
        }
        /// <summary>
        /// No rules are checked. Because the method is an iterator, calling it does nothing until
        /// the result is enumerated, and enumeration always ends empty.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// This field is separate from _jsonExtensionData. It holds only what SetExtensionData was
        /// given, and nothing in this class reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// The stored object is returned as is. Before any call to SetExtensionData, the result is
        /// null.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value, and any later call throws, so the
            // deserializer's value cannot be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A first call that passes null still uses
            // up the single allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
