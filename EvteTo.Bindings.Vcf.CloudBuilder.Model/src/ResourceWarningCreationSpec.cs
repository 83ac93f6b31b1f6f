using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EnumMemberAttribute = System.Runtime.Serialization.EnumMemberAttribute;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ResourceWarningCreationSpec model.
    /// </summary>
    [DataContract(Name = "ResourceWarningCreationSpec")]
    public class ResourceWarningCreationSpec : IExtensionData, IEquatable<ResourceWarningCreationSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1,
            /// <summary>
            /// Enum CLUSTER for value: CLUSTER
            /// </summary>
            [EnumMember(Value = "CLUSTER")]
            CLUSTER = 2,
            /// <summary>
            /// Enum DOMAIN for value: DOMAIN
            /// </summary>
            [EnumMember(Value = "DOMAIN")]
            DOMAIN = 3
        }

        /// <summary>
        /// The flag records whether the setter ran, so an unset enum is left out of the JSON rather
        /// than sent as its zero default, which matches no member here.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // Any assignment sets the flag, including assigning the value the field already
                // holds.
                _flagResourceType = true;
            }
        }
        
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Json.NET calls ShouldSerializeX by name, so renaming this method or the property
            // silently changes what is serialized.
            return _flagResourceType;
        }
        /// <summary>
        /// Defines WarningType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WarningTypeEnum
        {
            /// <summary>
            /// Enum CONFIGURATION for value: CONFIGURATION
            /// </summary>
            [EnumMember(Value = "CONFIGURATION")]
            CONFIGURATION = 1,
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 2,
            /// <summary>
            /// Enum SKIPPEDRESOURCE for value: SKIPPED_RESOURCE
            /// </summary>
            [EnumMember(Value = "SKIPPED_RESOURCE")]
            SKIPPEDRESOURCE = 3,
            /// <summary>
            /// Enum VALIDATION for value: VALIDATION
            /// </summary>
            [EnumMember(Value = "VALIDATION")]
            VALIDATION = 4
        }

        /// <summary>
        /// As with ResourceType, the flag keeps an unassigned warning type out of the output
        /// instead of sending its zero value.
        /// </summary>
        private WarningTypeEnum _WarningType;
        private bool _flagWarningType;

        /// <summary>
        /// Gets or Sets WarningType
        /// </summary>
        [DataMember(Name = "warningType", IsRequired = true, EmitDefaultValue = true)]
        public virtual WarningTypeEnum WarningType
        {
            get
            {
                return _WarningType;
            }

            set
            {
                _WarningType = value;
                _flagWarningType = true;
            }
        }
        
        /// <summary>
        /// Returns true if WarningType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWarningType()
        {
            return _flagWarningType;
        }
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum MAJOR for value: MAJOR
            /// </summary>
            [EnumMember(Value = "MAJOR")]
            MAJOR = 1,
            /// <summary>
            /// Enum MINOR for value: MINOR
            /// </summary>
            [EnumMember(Value = "MINOR")]
            MINOR = 2
        }

        /// <summary>
        /// Severity has only MAJOR and MINOR; the flag stops the zero default from being written
        /// when nothing was assigned.
        /// </summary>
        private SeverityEnum _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual SeverityEnum Severity
        {
            get
            {
                return _Severity;
            }

            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }
        
        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceWarningCreationSpec()
        {
        }
        /// <summary>
        /// IsRequired is set on this member, but only the flag decides whether it is written, so a
        /// never-assigned id is omitted rather than sent as null.
        /// </summary>
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }

            set
            {
                _ResourceId = value;
                // Assigning null still sets the flag, so an explicit null is serialized while a
                // never-assigned value is not.
                _flagResourceId = true;
            }
        }
        
        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        private string _ResourceName;
        private bool _flagResourceName;

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }

            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }
        
        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }
        /// <summary>
        /// A timestamp of 0 is a valid assigned value; only the flag tells it apart from one never
        /// set.
        /// </summary>
        private long _OccurredAtTimestamp;
        private bool _flagOccurredAtTimestamp;

        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        [DataMember(Name = "occurredAtTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long OccurredAtTimestamp
        {
            get
            {
                return _OccurredAtTimestamp;
            }

            set
            {
                _OccurredAtTimestamp = value;
                _flagOccurredAtTimestamp = true;
            }
        }
        
        /// <summary>
        /// Returns true if OccurredAtTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOccurredAtTimestamp()
        {
            return _flagOccurredAtTimestamp;
        }
        /// <summary>
        /// Context is optional in the contract; once assigned, even null, it is emitted.
        /// </summary>
        private Dictionary<string, string> _Context;
        private bool _flagContext;

        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Context
        {
            get
            {
                return _Context;
            }

            set
            {
                _Context = value;
                _flagContext = true;
            }
        }
        
        /// <summary>
        /// Returns true if Context has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeContext()
        {
            return _flagContext;
        }
        private LocalizableWarningPack _LocalizableWarningPack;
        private bool _flagLocalizableWarningPack;

        /// <summary>
        /// Gets or Sets LocalizableWarningPack
        /// </summary>
        [DataMember(Name = "localizableWarningPack", IsRequired = true, EmitDefaultValue = true)]
        public virtual LocalizableWarningPack LocalizableWarningPack
        {
            get
            {
                return _LocalizableWarningPack;
            }

            set
            {
                _LocalizableWarningPack = value;
                _flagLocalizableWarningPack = true;
            }
        }
        
        /// <summary>
        /// Returns true if LocalizableWarningPack has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocalizableWarningPack()
        {
            return _flagLocalizableWarningPack;
        }
        private AssociatedTask _AssociatedTask;
        private bool _flagAssociatedTask;

        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        [DataMember(Name = "associatedTask", EmitDefaultValue = true)]
        public virtual AssociatedTask AssociatedTask
        {
            get
            {
                return _AssociatedTask;
            }

            set
            {
                _AssociatedTask = value;
                _flagAssociatedTask = true;
            }
        }
        
        /// <summary>
        /// Returns true if AssociatedTask has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAssociatedTask()
        {
            return _flagAssociatedTask;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is attempted again on each read while the cache is null, which
                // stays the case when no unknown JSON members were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true appear, so an unassigned
            // required field is absent from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper instance passed here reaches the typed Equals, whose property reads throw
            // NotSupportedException on the wrapper.
            return this.Equals(input as ResourceWarningCreationSpec);
        }

        /// <summary>
        /// Returns true if ResourceWarningCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarningCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceWarningCreationSpec input)
        {
            if (input == null)
                return false;

            // Value types compare by ==; strings by value; Context by SequenceEqual, which follows
            // dictionary enumeration order, so the same pairs added in a different order can
            // compare unequal.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.WarningType == input.WarningType ||
                    (this.WarningType.Equals(input.WarningType))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.OccurredAtTimestamp == input.OccurredAtTimestamp ||
                    (this.OccurredAtTimestamp.Equals(input.OccurredAtTimestamp))
                ) && 
                (
                    this.Context == input.Context ||
                    this.Context != null &&
                    input.Context != null &&
                    this.Context.SequenceEqual(input.Context)
                ) && 
                (
                    this.LocalizableWarningPack == input.LocalizableWarningPack ||
                    (this.LocalizableWarningPack != null &&
                    this.LocalizableWarningPack.Equals(input.LocalizableWarningPack))
                ) && 
                (
                    this.AssociatedTask == input.AssociatedTask ||
                    (this.AssociatedTask != null &&
                    this.AssociatedTask.Equals(input.AssociatedTask))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds 41 and multiplier 59 fold each field in turn; for example a single field
            // hashing to 7 gives 41 * 59 + 7 = 2426. The arithmetic is unchecked by default and
            // may wrap.
            int hashCode = 41;
            if (this.ResourceId != null)
                hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
            if (this.ResourceName != null)
                hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.WarningType.GetHashCode();
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                hashCode = hashCode * 59 + this.OccurredAtTimestamp.GetHashCode();
                if (this.Context != null)
                    foreach (var item in this.Context)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.LocalizableWarningPack != null)
                    hashCode = hashCode * 59 + this.LocalizableWarningPack.GetHashCode();
                if (this.AssociatedTask != null)
                    hashCode = hashCode * 59 + this.AssociatedTask.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("WarningType: ").Append(WarningType).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("OccurredAtTimestamp: ").Append(OccurredAtTimestamp).Append(", ");
            // Appending the dictionary prints its type name, not its entries.
            sb.Append("Context: ").Append(Context).Append(", ");
            sb.Append("LocalizableWarningPack: ").Append(LocalizableWarningPack).Append(", ");
            sb.Append("AssociatedTask: ").Append(AssociatedTask);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results of the payload
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always empty, so required fields are not
            // enforced here.
            yield break;
        }

        /// <summary>
        /// Slot for inline extension data handed over through IExtensionData, separate from the
        /// Json.NET extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the inline extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the value cannot be
            // replaced once stored.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
