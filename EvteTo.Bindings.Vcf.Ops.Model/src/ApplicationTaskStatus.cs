namespace EvteTo.Bindings.Vcf.Ops.Model{
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Text;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using MessageProperties = System.Collections.Hashtable;
    using MsgValidationResults = System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>;
    using MessageProgress = System.Collections.Hashtable;

    /// <summary>
    /// Application Task Status Response payload
    /// </summary>
    [DataContract(Name = "application-task-status")]
    public  class ApplicationTaskStatus : IExtensionData, System.IEquatable<ApplicationTaskStatus>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Error Message will be populated if task status is failed
        /// </summary>
        /// <value>Error Message will be populated if task status is failed</value>
        [DataMember(Name = "errorMessage", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ErrorMessage{
            get
            { 
               return _ErrorMessage;
            }

            set
            {
               _ErrorMessage = value;
               // Any assignment, including null, makes ErrorMessage serialize. If it is never
               // assigned, the member is omitted even though it is marked required.
               _flagErrorMessage = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="ErrorMessage"/> property.
        /// </summary>
        private string _ErrorMessage;
        /// <summary>
        /// Determines whether to serialize the <see cref="ErrorMessage"/> property.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="ErrorMessage"/> property.
        /// </summary>
        private  bool _flagErrorMessage;
        /// <summary>
        /// List of links to other objects
        /// </summary>
        /// <value>List of links to other objects</value>
        [DataMember(Name = "links", EmitDefaultValue=true)]
        public virtual List<Link> Links{
            get
            { 
               return _Links;
            }

            set
            {
               _Links = value;
               // Links is not marked required. It is still written once assigned, including as
               // null.
               _flagLinks = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="Links"/> property.
        /// </summary>
        private List<Link> _Links;
        /// <summary>
        /// Determines whether to serialize the <see cref="Links"/> property.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft.Json calls this by naming convention. It is false until the setter runs.
            return _flagLinks;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="Links"/> property.
        /// </summary>
        private  bool _flagLinks;
        /// <summary>
        /// List of instance Ids that can be tracked via this task
        /// </summary>
        /// <value>List of instance Ids that can be tracked via this task</value>
        [DataMember(Name = "resources", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Resources{
            get
            { 
               return _Resources;
            }

            set
            {
               _Resources = value;
               // Assigning Resources, even as null, includes it in the output. Deserialization
               // sets the flag too.
               _flagResources = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="Resources"/> property.
        /// </summary>
        private List<string> _Resources;
        /// <summary>
        /// Determines whether to serialize the <see cref="Resources"/> property.
        /// </summary>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="Resources"/> property.
        /// </summary>
        private  bool _flagResources;
        /// <summary>
        /// List of device Ids
        /// </summary>
        /// <value>List of device Ids</value>
        [DataMember(Name = "targetIds", EmitDefaultValue=true)]
        public virtual List<string> TargetIds{
            get
            { 
               return _TargetIds;
            }

            set
            {
               _TargetIds = value;
               // Unlike the request payload, these IDs are plain strings and are not parsed as
               // Guid.
               _flagTargetIds = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="TargetIds"/> property.
        /// </summary>
        private List<string> _TargetIds;
        /// <summary>
        /// Determines whether to serialize the <see cref="TargetIds"/> property.
        /// </summary>
        public bool ShouldSerializeTargetIds()
        {
            return _flagTargetIds;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="TargetIds"/> property.
        /// </summary>
        private  bool _flagTargetIds;
        /// <summary>
        /// Task ID to track the status
        /// </summary>
        /// <value>Task ID to track the status</value>
        [DataMember(Name = "taskID", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TaskID{
            get
            { 
               return _TaskID;
            }

            set
            {
               _TaskID = value;
               // TaskID is written only after an assignment. A default instance emits no taskID
               // member.
               _flagTaskID = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="TaskID"/> property.
        /// </summary>
        private string _TaskID;
        /// <summary>
        /// Determines whether to serialize the <see cref="TaskID"/> property.
        /// </summary>
        public bool ShouldSerializeTaskID()
        {
            return _flagTaskID;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="TaskID"/> property.
        /// </summary>
        private  bool _flagTaskID;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationTaskStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ApplicationTaskStatus()
        {
        }
        #endregion
        #pragma warning disable 1998

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String representation of the Json object.</returns>
        public virtual string ToJson(){
            // The output is indented text. Members whose setters never ran are absent from it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ApplicationTaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationTaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null argument, or one of another type, becomes null through the cast and compares
            // false.
            return this.Equals(input as ApplicationTaskStatus);
        }

        /// <summary>
        /// Returns true if ApplicationTaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationTaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationTaskStatus input)
        {
            // A null input is never equal.
            if (input == null) {
                return false;
            }
            // The strings compare with ordinal, case-sensitive Equals, and a null on one side only
            // gives false. The lists match by reference or by same items in order, and null differs
            // from empty.
            return 
                (
                    ErrorMessage == input.ErrorMessage ||
                    (ErrorMessage != null &&
                    ErrorMessage.Equals(input.ErrorMessage))
                )&& 
                (
                    Links == input.Links ||
                    (Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links))
                )&& 
                (
                    this.Resources == input.Resources ||
                    (this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources))
                )&& 
                (
                    TargetIds == input.TargetIds ||
                    (TargetIds != null &&
                    input.TargetIds != null &&
                    TargetIds.SequenceEqual(input.TargetIds))
                )&& 
                (
                    TaskID == input.TaskID ||
                    (TaskID != null &&
                    TaskID.Equals(input.TaskID))
                )&& 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // The hash starts at 41 and applies hash * 59 + fieldHash for each non-null field
                // in declaration order, wrapping on overflow. Only TaskID set with a hash of 5
                // gives 2424, and a null field is skipped.
                int hashCode = 41;
                if (ErrorMessage != null)
                   hashCode = hashCode * 59 + ErrorMessage.GetHashCode();
                if (Links != null)
                   foreach (var item in Links)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Resources != null)
                   foreach (var item in this.Resources)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (TargetIds != null)
                   foreach (var item in TargetIds)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (TaskID != null)
                   hashCode = hashCode * 59 + TaskID.GetHashCode();
                if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        #region JsonExtensionData
        /// <summary>
        /// Newtonsoft.Json places unmatched members here on read and writes them back when
        /// serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties for this data model. 
        /// These properties are agnostic to the library. 
        /// Any additional properties present in payload for any JSON structure 
        /// will be available here in same structure as part of Deserialization.
        /// It is read-only. You can't set values to this property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion happens on first access and is cached. It is null when no
                    // extra members were read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #pragma warning restore 1591

        #region ToString
        /// <summary>
        /// Gets string version of this instance.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The lists are concatenated directly, so they print their type name and not their
            // items. A null field prints as empty text.
            sb.Append("ErrorMessage: " + ErrorMessage + ", ");
            sb.Append("Links: " + Links + ", ");
            sb.Append("Resources: " + Resources + ", ");
            sb.Append("TargetIds: " + TargetIds + ", ");
            sb.Append("TaskID: " + TaskID);
            return sb.ToString();
        }

        #endregion
        #region Validation
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate(){
            // No rule is checked, so the result is always empty even when the required TaskID or
            // Resources is null.
            yield break;
        }

        #endregion
        #region Extension Data

        private object __extensionData;

        //Field to identify if extension data property was already set. Setter method can be called
        //only once.
        private bool _extensionDataSet;

        /// <summary>
        /// Method to get the Extension Data. These is used in serializer and deserializer.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method to set the Extension Data for this Data Model
        /// </summary>
        /// <param name="extensionData">Extension Data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A repeat call throws NotSupportedException and the
            // first value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so a stored null still blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
