/*
 * Holds a discovered resource's tags, description, scope list, display name, resource type and a
 * read-only last-sync time as a Json.NET data contract, on top of what Resource keeps. Each
 * writable property pairs with a flag that its setter raises, and Json.NET's ShouldSerialize hooks
 * read those flags, so only properties that were assigned or present in incoming JSON are written
 * back. JSON members that match no property collect in an extension JObject, which
 * AdditionalProperties exposes as a lazily built ExpandoObject and which Equals and GetHashCode
 * fold in. Validate runs the base checks before the length limits here.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a resource. 
    /// </summary>
    [DataContract(Name="DiscoveredResource")]
    public class DiscoveredResource : Resource, IExtensionData, IEquatable<DiscoveredResource>, IValidatableObject
    {
        /// <summary>
        /// The companion flag, not a null check, decides serialization, so a property set to null
        /// is still written as an explicit null while one never touched is left out.
        /// </summary>
        private List<Tag> _Tags;
        private bool _flagTags;
        private string _Description;
        private bool _flagDescription;
        private List<DiscoveredResourceScope> _Scope;
        private bool _flagScope;
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _ResourceType;
        private bool _flagResourceType;

        #region unknown properties implementation
        /// <summary>
        /// Json.NET fills this with incoming JSON members that match no property here or in the
        /// base, and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 612,618
        private JObject _jsonExtensionData;
        #pragma warning restore 612,618
        /// <summary>
        /// Cache for AdditionalProperties, built on first successful read and not rebuilt
        /// afterwards, so later changes to the extension JObject do not show through an
        /// ExpandoObject already handed out.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Kept apart from the Json.NET extension data above; read only through GetExtensionData
        /// and guarded by the one-time flag below.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveredResource" /> class.
        /// </summary>
        [JsonConstructor]
        public DiscoveredResource()
        {
        }
        /// <summary>
        /// Get or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        public virtual List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                // Raised on every assignment, including null, and Json.NET calls setters for
                // members present in the JSON, so after deserializing the flags record which
                // members the payload carried.
                _flagTags = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeTags()
        {
            // Json.NET calls a public bool ShouldSerialize<Property> method before writing that
            // property; returning the flag drops Tags from output unless it was assigned.
            return _flagTags;
        }
        /// <summary>
        /// Get or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Get or Sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=true)]
        public virtual List<DiscoveredResourceScope> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _flagScope = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        /// <summary>
        /// Timestamp of last synchronization with on-prem infrastructure in milliseconds
        /// </summary>
        [DataMember(Name="_last_sync_time", EmitDefaultValue=true)]
        public virtual long? LastSyncTime { get; private set; }
        // should not serialize flags
        public bool ShouldSerializeLastSyncTime()
        {
            // Always false, so Json.NET never writes _last_sync_time, and the private setter keeps
            // code outside the class from assigning it.
            return false;
        }

        /// <summary>
        /// Get or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Corresponds to entity type in addition to urn &#39;types&#39; property from induction
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                #pragma warning disable 612,618
                // When no unknown members were captured the JObject is null, so the conditional
                // access yields null, nothing is cached, and the conversion is tried again on the
                // next read.
                _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                #pragma warning restore 612,618
                }
                return _jsonExtensionExpandoObject;
            }
        } // end AdditionalProperties
        /// <summary>
        /// Serialize object to json.
        /// </summary>
        /// <remarks>
        /// This method is implemented to serialize object as per OpenApi specification.
        /// </remarks>
        /// <returns>
        /// Contains json string which represents this object.
        /// </returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize hooks and the extension data, so unset properties
            // are omitted, LastSyncTime never appears and unknown members are written back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a DiscoveredResource becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as DiscoveredResource);
        }

        /// <summary>
        /// Returns true if DiscoveredResource instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredResource input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both non-null with equal items in
            // the same order, so two empty lists are equal but an empty list and null are not;
            // strings and LastSyncTime compare by value; extension data compares deeply when both
            // sides have any. Reading AdditionalProperties here builds and caches each side's
            // ExpandoObject.
            return   base.Equals(input) && 
                ( 
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    base.Equals(input) && 
                    (
                        this.Description == input.Description ||
                        (this.Description != null &&
                        this.Description.Equals(input.Description))
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        this.Scope == input.Scope ||
                        this.Scope != null &&
                        input.Scope != null &&
                        this.Scope.SequenceEqual(input.Scope)
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        this.LastSyncTime == input.LastSyncTime ||
                        (this.LastSyncTime != null &&
                        this.LastSyncTime.Equals(input.LastSyncTime))
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        this.DisplayName == input.DisplayName ||
                        (this.DisplayName != null &&
                        this.DisplayName.Equals(input.DisplayName))
                    )
                ) && 
                (
                    base.Equals(input) && 
                    (
                        this.ResourceType == input.ResourceType ||
                        (this.ResourceType != null &&
                        this.ResourceType.Equals(input.ResourceType))
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = base.GetHashCode();
                // Items are folded in order with factor 59 and a null item adds 0; for Tags [a, b]
                // the result is (h*59+ha)*59+hb with h the hash so far, so reordering items
                // changes the hash, in line with the order-sensitive list comparison.
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Runs even when null, since a null long? hashes to 0, while the string steps
                // around it are skipped for null.
                hashCode = (hashCode * 59) + this.LastSyncTime.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString gives the type name rather than the items, so Tags and Scope show only
            // whether they are set.
            sb.Append("Tags: " + Tags?.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Scope: " + Scope?.ToString() + ", ");
            sb.Append("LastSyncTime: " + LastSyncTime.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate payload values.
        /// </summary>
        /// <returns>List of <cref="IValidationResult"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first; the checks below apply only to properties assigned through
            // their setters, so values never set are not validated.
            foreach (var p in base.Validate())
            {
                yield return p;
            }
            // Description (string) maxLength
            if (this._flagDescription && this.Description != null && this.Description.Length > 1024)
            {
                // Only lengths above 1024 are reported: a 1024-character description passes, 1025
                // fails.
                yield return new ValidationResult("Invalid value for Description, length must be less than 1024.", new [] { "Description" });
            }

            // DisplayName (string) maxLength
            if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255)
            {
                // Same rule at 255: a 255-character display name passes, 256 fails.
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }
        } // end Validate

        #region IExtensionData Implementation
        /// <summary>
        /// Gets the underlying extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data.
        /// </summary>
        /// <remarks>
        /// Underlying extension data should be set only by deserializer or any other responsible entity.
        /// </remarks>
        /// <param name="extensionData">Corresponding extensionData object</param>
        public void SetExtensionData(Object extensionData)
        {
            // The first call stores the value, even null, and any later call throws
            // NotSupportedException without changing it.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

    }

}
