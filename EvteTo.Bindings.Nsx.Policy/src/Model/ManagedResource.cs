using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a resource that is managed or produced by an external entity using
    /// management credentials. This resource may not be changed by a user via the management
    /// API. However some *_user fields will not reflect the management user but rather
    /// a generic user value to prevent sensitive information about the management user
    /// being exposed. Usually additional privileges are required to create, update or
    /// delete this resource even if it is only changing metadata fields. For example
    /// inventory resources are commonly unchangeable. They can be updated usually for
    /// description and tags fields.
    /// </summary>
    [DataContract(Name = "ManagedResource")]
    public class ManagedResource :  RevisionedResource, IExtensionData, IEquatable<ManagedResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedResource"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ManagedResource() 
        {
        }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        public virtual List<Tag> Tags
        {
            // Reads return the backing field as is; a null here can mean either never set or
            // explicitly set to null, and only _flagTags tells them apart.
            get {return _Tags;}
            // Every assignment, including one of null, marks the field as set, so an explicit null
            // is sent as "tags": null rather than being left out.
            set {
                _Tags = value;
                _flagTags = true;
            }
        }
                /// <summary>
                /// Starts as null with its flag false, so a new instance leaves "tags" out of the
                /// JSON entirely.
                /// </summary>
                private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Returns whether Tags has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTags()
        {
            // Newtonsoft.Json calls ShouldSerializeTags by naming convention. Deserializing goes
            // through the setter, so any field present in a response is written again on the next
            // serialization.
            return _flagTags;
        }

        /// <summary>
        /// Defines Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get {return _Description;}
            set {
                // Same rule as Tags: assigning null still marks Description for output, and
                // Validate only checks it once this flag is set.
                _Description = value;
                _flagDescription = true;
            }
        }
                private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// &#39;Path segment of the object URL. Globally unique within an object type.&#39;
        /// </summary>
        /// <value>&#39;Path segment of the object URL. Globally unique within an object type.&#39;</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get {return _Id;}
            set {
                // Same rule as Tags: any assignment, null included, makes "id" appear in the
                // output.
                _Id = value;
                _flagId = true;
            }
        }
                private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Protection status is one of the following: PROTECTED - the client who retrieved
        /// the entity is not allowed to modify it. NOT_PROTECTED - the client who retrieved
        /// the entity is allowed to modify it REQUIRE_OVERRIDE - the client who retrieved
        /// the entity is a super user and can modify it, but only when providing the request
        /// header X-Allow-Overwrite&#x3D;true. UNKNOWN - the system is unable to determine
        /// is the client who retrieved the entity is allowed to modify it. NOTE: You must
        /// still have appropriate roles/permissions to perform the request. If the protection
        /// status is REQUIRE_OVERRIDE, you must set the request header X-Allow-Overwrite&#x3D;true.
        /// </summary>
        /// <value>Protection status is one of the following: PROTECTED - the client who retrieved
        /// the entity is not allowed to modify it. NOT_PROTECTED - the client who retrieved
        /// the entity is allowed to modify it REQUIRE_OVERRIDE - the client who retrieved
        /// the entity is a super user and can modify it, but only when providing the request
        /// header X-Allow-Overwrite&#x3D;true. UNKNOWN - the system is unable to determine
        /// is the client who retrieved the entity is allowed to modify it. NOTE: You must
        /// still have appropriate roles/permissions to perform the request. If the protection
        /// status is REQUIRE_OVERRIDE, you must set the request header X-Allow-Overwrite&#x3D;true.</value>
        [DataMember(Name="_protection", EmitDefaultValue=true)]
        public virtual string Protection
        {
            get {return _Protection;}
            // No public setter, so client code cannot assign Protection; its value only comes in
            // with deserialized data.
            private set {
                _Protection = value;
            }
        }
                private string _Protection;

        /// <summary>
        /// Returns false as Protection should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeProtection()
        {
            // Always false, so a value read from a response is never sent back in a request body.
            return false;
        }

        /// <summary>
        /// last_modified_user identifies the UI name of the user. Different users can overwrite
        /// the earlier changes made by another user. If the different user is logged in as
        /// &lt;object, metadata&gt; it further complicates tracking of the latest change. This
        /// field will help in such scenario. For internal changes, &#x60;policyuser&#x60; value
        /// will be returned.
        /// </summary>
        /// <value>last_modified_user identifies the UI name of the user. Different users can overwrite
        /// the earlier changes made by another user. If the different user is logged in as
        /// &lt;object, metadata&gt; it further complicates tracking of the latest change. This
        /// field will help in such scenario. For internal changes, &#x60;policyuser&#x60; value
        /// will be returned.</value>
        [DataMember(Name="_last_modified_user", EmitDefaultValue=true)]
        public virtual string LastModifiedUser
        {
            get {return _LastModifiedUser;}
            // No public setter; like the other underscore-prefixed audit fields, it is read from
            // responses only.
            private set {
                _LastModifiedUser = value;
            }
        }
                private string _LastModifiedUser;

        /// <summary>
        /// Returns false as LastModifiedUser should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastModifiedUser()
        {
            // Always false: the audit user is never written out, whatever it holds.
            return false;
        }

        /// <summary>
        /// &#x60;_create_user&#x60; identifies the UI name of the user who created this resource.
        /// When a user account is deleted, the &#x60;_create_user&#x60; might be cleared. 
        /// </summary>
        /// <value>&#x60;_create_user&#x60; identifies the UI name of the user who created this resource.
        /// When a user account is deleted, the &#x60;_create_user&#x60; might be cleared. </value>
        [DataMember(Name="_create_user", EmitDefaultValue=true)]
        public virtual string CreateUser
        {
            get {return _CreateUser;}
            private set {
                _CreateUser = value;
            }
        }
                private string _CreateUser;

        /// <summary>
        /// Returns false as CreateUser should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCreateUser()
        {
            // Always false, for the same reason as LastModifiedUser.
            return false;
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get {return _DisplayName;}
            set {
                // Any assignment marks DisplayName as set, which also turns on its length check in
                // Validate.
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
                private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Indicates system owned resource... Indicates system owned resource
        /// </summary>
        /// <value>Indicates system owned resource... Indicates system owned resource</value>
        [DataMember(Name="_system_owned", EmitDefaultValue=true)]
        public virtual bool? SystemOwned
        {
            get {return _SystemOwned;}
            // No public setter; this flag is only read from responses.
            private set {
                _SystemOwned = value;
            }
        }
                private bool? _SystemOwned;

        /// <summary>
        /// Returns false as SystemOwned should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSystemOwned()
        {
            // Always false; a null, true or false value is never written out.
            return false;
        }

        /// <summary>
        /// Timestamp of resource creation Timestamp of resource creation
        /// </summary>
        /// <value>Timestamp of resource creation Timestamp of resource creation</value>
        [DataMember(Name="_create_time", EmitDefaultValue=true)]
        public virtual long? CreateTime
        {
            get {return _CreateTime;}
            // No public setter. The value is a raw number whose unit and epoch this class does not
            // define.
            private set {
                _CreateTime = value;
            }
        }
                private long? _CreateTime;

        /// <summary>
        /// Returns false as CreateTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCreateTime()
        {
            // Always false; the creation time is never sent back.
            return false;
        }

        /// <summary>
        /// &#39;Type of resource.&#39;
        /// </summary>
        /// <value>&#39;Type of resource.&#39;</value>
        [DataMember(Name="resource_type", EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            get {return _ResourceType;}
            set {
                // Any assignment, null included, puts "resource_type" into the output.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
                private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Timestamp of last modification Timestamp of last modification
        /// </summary>
        /// <value>Timestamp of last modification Timestamp of last modification</value>
        [DataMember(Name="_last_modified_time", EmitDefaultValue=true)]
        public virtual long? LastModifiedTime
        {
            get {return _LastModifiedTime;}
            // No public setter; same handling as CreateTime.
            private set {
                _LastModifiedTime = value;
            }
        }
                private long? _LastModifiedTime;

        /// <summary>
        /// Returns false as LastModifiedTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastModifiedTime()
        {
            // Always false; the modification time is never written out.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily and its result is cached. It stays null when the JSON
                // had no unknown properties, and it is not rebuilt if _jsonExtensionData is
                // replaced after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public override string ToJson()
        {
            // Uses the ShouldSerialize* hooks, so the output holds only the fields that were set,
            // never the read-only ones, plus the unknown properties kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, so such a comparison is always false.
            return this.Equals(input as ManagedResource);
        }

        /// <summary>
        /// Returns true if ManagedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ManagedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagedResource input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; two nulls count as equal. Tags must
            // have equal elements in the same order, using Tag's own Equals.
            return base.Equals(input) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && base.Equals(input) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && base.Equals(input) && 
                (
                    this.Protection == input.Protection ||
                    (this.Protection != null &&
                    this.Protection.Equals(input.Protection))
                ) && base.Equals(input) && 
                (
                    this.LastModifiedUser == input.LastModifiedUser ||
                    (this.LastModifiedUser != null &&
                    this.LastModifiedUser.Equals(input.LastModifiedUser))
                ) && base.Equals(input) && 
                (
                    this.CreateUser == input.CreateUser ||
                    (this.CreateUser != null &&
                    this.CreateUser.Equals(input.CreateUser))
                ) && base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.SystemOwned == input.SystemOwned ||
                    (this.SystemOwned != null &&
                    this.SystemOwned.Equals(input.SystemOwned))
                ) && base.Equals(input) && 
                (
                    this.CreateTime == input.CreateTime ||
                    (this.CreateTime != null &&
                    this.CreateTime.Equals(input.CreateTime))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.LastModifiedTime == input.LastModifiedTime ||
                    (this.LastModifiedTime != null &&
                    this.LastModifiedTime.Equals(input.LastModifiedTime))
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
            // 59 is the multiplier; the arithmetic may overflow, and unchecked lets it wrap
            // silently instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Tags contributes each element's hash, in order.
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.Protection != null)
                {
                    hashCode = hashCode * 59 + this.Protection.GetHashCode();
                }
                if (this.LastModifiedUser != null)
                {
                    hashCode = hashCode * 59 + this.LastModifiedUser.GetHashCode();
                }
                if (this.CreateUser != null)
                {
                    hashCode = hashCode * 59 + this.CreateUser.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                // Nullable GetHashCode returns 0 when no value is present, so these fields need no
                // null check.
                hashCode = hashCode * 59 + this.SystemOwned.GetHashCode();
                hashCode = hashCode * 59 + this.CreateTime.GetHashCode();
                if (this.ResourceType != null)
                {
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                }
                hashCode = hashCode * 59 + this.LastModifiedTime.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append on a list writes its type name, not its tags; null values
            // append nothing. AdditionalProperties is not printed.
            sb.Append("Tags: ").Append(Tags).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Protection: ").Append(Protection).Append(", ");
            sb.Append("LastModifiedUser: ").Append(LastModifiedUser).Append(", ");
            sb.Append("CreateUser: ").Append(CreateUser).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("SystemOwned: ").Append(SystemOwned).Append(", ");
            sb.Append("CreateTime: ").Append(CreateTime).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("LastModifiedTime: ").Append(LastModifiedTime);
            return sb.ToString();
        }

         /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class come first, then this class's own checks.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // Description (string) maxLength
            if (this._flagDescription && this.Description != null && this.Description.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Description, length must be less than 1024.", new[] { "Description" });
            }

            // DisplayName (string) maxLength
            if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new[] { "DisplayName" });
            }

            yield break;
        }


        /// <summary>
        /// Newtonsoft.Json puts every JSON property that maps to no member here, and writes them
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; a second call throws, even if it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Holds a raw JSON string in place of typed fields. The "new" properties hide the base members
    /// only when the object is accessed through this type. Through a ManagedResource reference, the
    /// base getters run and return their defaults.
    /// </summary>
    public class ManagedResourceJsonWrapper : ManagedResource, IJsonWrapper, IEquatable<ManagedResource>
    {
        private readonly string _jsonString;

        public ManagedResourceJsonWrapper(string jsonString)
        {
            // Stored verbatim with no parsing, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        public new List<Tag> Tags { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string Description { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string Id { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string Protection { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string LastModifiedUser { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string CreateUser { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string DisplayName { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new bool? SystemOwned { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new long? CreateTime { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new string ResourceType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        public new long? LastModifiedTime { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        
        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged; the serializer settings used by the base class
            // play no part.
            return _jsonString;
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other ManagedResource instances, wrapped or not, are compared through their JSON
            // text.
            return Equals(input as ManagedResource);
        }

        /// <summary>
        /// Returns true if Response instances are equal
        /// </summary>
        /// <param name="input">Instance of Response to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ManagedResource input)
        {
            if (input == null)
            {
                return false;
            }
            // An unwrapped instance is compared with its indented serialization, so whitespace
            // and property order must also match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string itself.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is not checked: no base checks and no length rules run.
            yield break;
        }
    }
}
