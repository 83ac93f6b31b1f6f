namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each property keeps a paired flag that its setter raises, so JSON output can tell a value
    /// never assigned apart from one explicitly set to null or its default.
    /// </summary>
    [DataContract(Name = "report")]
    public class Report : IExtensionData, IEquatable<Report>, IValidatableObject
    {
        /// <summary>
        /// Flag pattern: the setter stores the value and sets the flag; the matching
        /// ShouldSerialize method returns the flag, and Newtonsoft.Json uses that method to decide
        /// whether the property is written at all.
        /// </summary>
        private string _CompletionTime;
        private bool _flagCompletionTime;

        private string _Description;
        private bool _flagDescription;

        private string _Id;
        private bool _flagId;

        private List<Link> _Links;
        private bool _flagLinks;

        private string _Name;
        private bool _flagName;

        private string _Owner;
        private bool _flagOwner;

        private bool? _Publish;
        private bool _flagPublish;

        /// <summary>
        /// Guid is a value type, so an unset ReportDefinitionId reads as Guid.Empty; only the flag
        /// shows whether it was ever assigned.
        /// </summary>
        private Guid _ReportDefinitionId;
        private bool _flagReportDefinitionId;

        private Guid _ResourceId;
        private bool _flagResourceId;

        private string _Status;
        private bool _flagStatus;

        private List<string> _Subject;
        private bool _flagSubject;

        private TraversalSpec _TraversalSpec;
        private bool _flagTraversalSpec;

        /// <summary>
        /// Gets or Sets CompletionTime
        /// </summary>
        [DataMember(Name = "completionTime", EmitDefaultValue = true)]
        public virtual string CompletionTime
        {
            get
            { 
                return _CompletionTime; 
            }
            
            set 
            {
                _CompletionTime = value;
                // The flag stays true even when null is assigned, so an explicit null is still
                // written out as a JSON null.
                _flagCompletionTime = true;
            }
        }

        /// <summary>
        /// Returns whether CompletionTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompletionTime()
        {
            // Newtonsoft.Json finds this method by its name pattern; renaming it or the property
            // breaks the pairing and the field is always written.
            return _flagCompletionTime;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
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

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            { 
                return _Id; 
            }
            
            set 
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            { 
                return _Links; 
            }
            
            set 
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            { 
                return _Name; 
            }
            
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name = "owner", EmitDefaultValue = true)]
        public virtual string Owner
        {
            get
            { 
                return _Owner; 
            }
            
            set 
            {
                _Owner = value;
                _flagOwner = true;
            }
        }

        /// <summary>
        /// Returns whether Owner has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOwner()
        {
            return _flagOwner;
        }
        /// <summary>
        /// Gets or Sets Publish
        /// </summary>
        [DataMember(Name = "publish", EmitDefaultValue = true)]
        public virtual bool? Publish
        {
            get
            { 
                return _Publish; 
            }
            
            set 
            {
                _Publish = value;
                _flagPublish = true;
            }
        }

        /// <summary>
        /// Returns whether Publish has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePublish()
        {
            return _flagPublish;
        }
        /// <summary>
        /// Gets or Sets ReportDefinitionId
        /// </summary>
        [DataMember(Name = "reportDefinitionId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ReportDefinitionId
        {
            get
            { 
                return _ReportDefinitionId; 
            }
            
            set 
            {
                _ReportDefinitionId = value;
                // This field is marked IsRequired, yet it is still only emitted once set, because
                // the ShouldSerialize method returns false until then.
                _flagReportDefinitionId = true;
            }
        }

        /// <summary>
        /// Returns whether ReportDefinitionId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReportDefinitionId()
        {
            return _flagReportDefinitionId;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ResourceId
        {
            get
            { 
                return _ResourceId; 
            }
            
            set 
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status
        {
            get
            { 
                return _Status; 
            }
            
            set 
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", EmitDefaultValue = true)]
        public virtual List<string> Subject
        {
            get
            { 
                return _Subject; 
            }
            
            set 
            {
                _Subject = value;
                _flagSubject = true;
            }
        }

        /// <summary>
        /// Returns whether Subject has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }
        /// <summary>
        /// Gets or Sets TraversalSpec
        /// </summary>
        [DataMember(Name = "traversalSpec", EmitDefaultValue = true)]
        public virtual TraversalSpec TraversalSpec
        {
            get
            { 
                return _TraversalSpec; 
            }
            
            set 
            {
                _TraversalSpec = value;
                _flagTraversalSpec = true;
            }
        }

        /// <summary>
        /// Returns whether TraversalSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTraversalSpec()
        {
            return _flagTraversalSpec;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object when reading,
        /// and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache built from the extension data on first read; it is never rebuilt, so later
        /// changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers the conversion, so when there is no extension data
                // the conversion is retried on every read and the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing goes through the ShouldSerialize methods, so only assigned properties
            // and any extension data appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Report);
        }

        /// <summary>
        /// Returns true if Report instances are equal
        /// </summary>
        /// <param name="input">Instance of Report to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Report input)
        {
            // A null input, or from the object overload a value that is not a Report, compares
            // unequal.
            if (input == null)
                return false;

            // Each term holds when both sides are the same reference, including both null, or when
            // the left side is non-null and equal; lists compare item by item in order, and a null
            // list never equals an empty one.
            return 
                (
                    this.CompletionTime == input.CompletionTime ||
                    (this.CompletionTime != null &&
                    this.CompletionTime.Equals(input.CompletionTime))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.Publish == input.Publish ||
                    (this.Publish != null &&
                    this.Publish.Equals(input.Publish))
                ) && 
                (
                    this.ReportDefinitionId == input.ReportDefinitionId ||
                    (this.ReportDefinitionId != null &&
                    this.ReportDefinitionId.Equals(input.ReportDefinitionId))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Subject == input.Subject ||
                    this.Subject != null &&
                    input.Subject != null &&
                    this.Subject.SequenceEqual(input.Subject)
                ) && 
                (
                    this.TraversalSpec == input.TraversalSpec ||
                    (this.TraversalSpec != null &&
                    this.TraversalSpec.Equals(input.TraversalSpec))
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
            // Seed 41, then for each present member multiply by 59 and add its hash; for example
            // one member with hash 3 gives 41 * 59 + 3 = 2422. Members that are null are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CompletionTime != null)
                    hashCode = hashCode * 59 + this.CompletionTime.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Owner != null)
                    hashCode = hashCode * 59 + this.Owner.GetHashCode();
                // No null check is needed because a Nullable hash is 0 when it has no value.
                hashCode = hashCode * 59 + this.Publish.GetHashCode();
                if (this.ReportDefinitionId != null)
                    hashCode = hashCode * 59 + this.ReportDefinitionId.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Subject != null)
                    foreach (var item in this.Subject)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TraversalSpec != null)
                    hashCode = hashCode * 59 + this.TraversalSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // This is text of the form "Name: value" separated by commas, not JSON; lists and
            // nested objects print whatever their own ToString returns.
            StringBuilder sb = new StringBuilder();
            sb.Append("CompletionTime: ").Append(this.CompletionTime).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Owner: ").Append(this.Owner).Append(", ");
            sb.Append("Publish: ").Append(this.Publish).Append(", ");
            sb.Append("ReportDefinitionId: ").Append(this.ReportDefinitionId).Append(", ");
            sb.Append("ResourceId: ").Append(this.ResourceId).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Subject: ").Append(this.Subject).Append(", ");
            sb.Append("TraversalSpec: ").Append(this.TraversalSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>ValidationResult collection</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so the sequence is always empty, even when required fields
            // were never set.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Get extension data which was not deserialized to properties
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, even if the value
            // passed is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json calls this constructor when reading, so every flag starts false and is
        /// raised only by setters for members present in the JSON.
        /// </summary>
        [JsonConstructor]
        public Report()
        {
        }
    }
}
