using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Class holding information about task. 
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "Task")]
    public class Task : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<Task>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// The flag records that the setter was called, even with null. This lets an explicit null
        /// still be written while an untouched property is left out.
        /// </summary>
        private MessagePack _LocalizableDescriptionPack;
        private bool _flagLocalizableDescriptionPack;
        
        /// <summary>
        /// Newtonsoft gathers JSON properties that match no member into this object on read and
        /// writes them back out on serialization. This is how unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private dynamic __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Task" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Task() {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; before writing a property. Returning false
        /// always leaves Id out of ToJson output, so values the server reports are never sent back.
        /// The private setter keeps callers from changing them. The same holds for every
        /// output-only field below.
        /// </summary>
        public bool ShouldSerializeId() {
            // Id is output-only field
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; private set; }
        public bool ShouldSerializeName() {
            // Name is output-only field
            return false;
        }

        /// <summary>
        /// Gets or Sets LocalizableDescriptionPack
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="localizableDescriptionPack", EmitDefaultValue=true)]
        public virtual MessagePack LocalizableDescriptionPack {
            get { return _LocalizableDescriptionPack;}
            // Setting the flag here, rather than testing for null, separates "set to null" from
            // "never set".
            set {
                _LocalizableDescriptionPack = value;
                _flagLocalizableDescriptionPack = true;
            }
        }
        /// <summary>
        /// This is true only after the setter has run, so a freshly built Task omits
        /// localizableDescriptionPack.
        /// </summary>
        public bool ShouldSerializeLocalizableDescriptionPack() {
            return _flagLocalizableDescriptionPack;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type { get; private set; }
        public bool ShouldSerializeType() {
            // Type is output-only field
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus() {
            // Status is output-only field
            return false;
        }

        /// <summary>
        /// RFC 3339 timestamp indicating when the task was created.
        /// </summary>
        /// <value>RFC 3339 timestamp indicating when the task was created.</value>
        [global::System.Runtime.Serialization.DataMember(Name="creationTimestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CreationTimestamp { get; private set; }
        public bool ShouldSerializeCreationTimestamp() {
            // CreationTimestamp is output-only field
            return false;
        }

        /// <summary>
        /// RFC 3339 timestamp indicating when the task completed. Will be <code>null</code> if the task is still running.
        /// </summary>
        /// <value>RFC 3339 timestamp indicating when the task completed. Will be &lt;code&gt;null&lt;/code&gt; if the task is still running.</value>
        [global::System.Runtime.Serialization.DataMember(Name="completionTimestamp", EmitDefaultValue=true)]
        public virtual string CompletionTimestamp { get; private set; }
        public bool ShouldSerializeCompletionTimestamp() {
            // CompletionTimestamp is output-only field
            return false;
        }

        /// <summary>
        /// A list of all sub-tasks spawned from the task.
        /// </summary>
        /// <value>A list of all sub-tasks spawned from the task.</value>
        [global::System.Runtime.Serialization.DataMember(Name="subTasks", EmitDefaultValue=true)]
        public virtual List<SubTask> SubTasks { get; private set; }
        public bool ShouldSerializeSubTasks() {
            // SubTasks is output-only field
            return false;
        }

        /// <summary>
        /// A list of errors (if any) emitted by the task.
        /// </summary>
        /// <value>A list of errors (if any) emitted by the task.</value>
        [global::System.Runtime.Serialization.DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual List<Error> Errors { get; private set; }
        public bool ShouldSerializeErrors() {
            // Errors is output-only field
            return false;
        }

        /// <summary>
        /// A list of resources representing the product \&quot;entities\&quot; that were the subject of the task.
        /// </summary>
        /// <value>A list of resources representing the product \&quot;entities\&quot; that were the subject of the task.</value>
        [global::System.Runtime.Serialization.DataMember(Name="resources", EmitDefaultValue=true)]
        public virtual List<Resource> Resources { get; private set; }
        public bool ShouldSerializeResources() {
            // Resources is output-only field
            return false;
        }

        /// <summary>
        /// The resolution status for a task.
        /// </summary>
        /// <value>The resolution status for a task.</value>
        [global::System.Runtime.Serialization.DataMember(Name="resolutionStatus", EmitDefaultValue=true)]
        public virtual string ResolutionStatus { get; private set; }
        public bool ShouldSerializeResolutionStatus() {
            // ResolutionStatus is output-only field
            return false;
        }

        /// <summary>
        /// Gets or Sets IsCancellable
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="isCancellable", EmitDefaultValue=true)]
        public virtual bool? IsCancellable { get; private set; }
        public bool ShouldSerializeIsCancellable() {
            // IsCancellable is output-only field
            return false;
        }

        /// <summary>
        /// Gets or Sets IsRetryable
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="isRetryable", EmitDefaultValue=true)]
        public virtual bool? IsRetryable { get; private set; }
        public bool ShouldSerializeIsRetryable() {
            // IsRetryable is output-only field
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties of the model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and the result is kept. Later changes to
                // _jsonExtensionData do not show up here. It stays null while no unknown fields
                // were read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This is indented JSON of the current state, and output-only fields are left out. It
            // is not a copy of the server reply: a deserialized Task with id and status set yields
            // JSON without them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any non-Task argument into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as Task);
        }

        /// <summary>
        /// Returns true if Task instances are equal
        /// </summary>
        /// <param name="input">Instance of Task to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Task input) {
            if (input == null)
                return false;
            // A scalar field matches when both values are null, are the same reference, or are
            // equal by Equals. A list matches only when both lists are non-null and hold equal
            // elements in the same order. A null list and an empty list do not match.
            return 
                (
                    Id == input.Id ||
                    (Id != null && 
                    Id.Equals(input.Id))
                )&& 
                (
                    Name == input.Name ||
                    (Name != null && 
                    Name.Equals(input.Name))
                )&& 
                (
                    LocalizableDescriptionPack == input.LocalizableDescriptionPack ||
                    (LocalizableDescriptionPack != null && 
                    LocalizableDescriptionPack.Equals(input.LocalizableDescriptionPack))
                )&& 
                (
                    Type == input.Type ||
                    (Type != null && 
                    Type.Equals(input.Type))
                )&& 
                (
                    Status == input.Status ||
                    (Status != null && 
                    Status.Equals(input.Status))
                )&& 
                (
                    CreationTimestamp == input.CreationTimestamp ||
                    (CreationTimestamp != null && 
                    CreationTimestamp.Equals(input.CreationTimestamp))
                )&& 
                (
                    CompletionTimestamp == input.CompletionTimestamp ||
                    (CompletionTimestamp != null && 
                    CompletionTimestamp.Equals(input.CompletionTimestamp))
                )&& 
                (
                    SubTasks == input.SubTasks ||
                    (SubTasks != null && 
                    input.SubTasks != null &&
                    SubTasks.SequenceEqual(input.SubTasks))
                )&& 
                (
                    Errors == input.Errors ||
                    (Errors != null && 
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors))
                )&& 
                (
                    Resources == input.Resources ||
                    (Resources != null && 
                    input.Resources != null &&
                    Resources.SequenceEqual(input.Resources))
                )&& 
                (
                    ResolutionStatus == input.ResolutionStatus ||
                    (ResolutionStatus != null && 
                    ResolutionStatus.Equals(input.ResolutionStatus))
                )&& 
                (
                    IsCancellable == input.IsCancellable ||
                    (IsCancellable != null && 
                    IsCancellable.Equals(input.IsCancellable))
                )&& 
                (
                    IsRetryable == input.IsRetryable ||
                    (IsRetryable != null && 
                    IsRetryable.Equals(input.IsRetryable))
                )&& 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59, with null reference fields skipped. With only Id set, the
            // hash is 41 * 59 + Id.GetHashCode() = 2419 + Id.GetHashCode(). The order of the steps
            // matters, because swapping two fields changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.LocalizableDescriptionPack != null)
                    hashCode = hashCode * 59 + this.LocalizableDescriptionPack.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.SubTasks != null)
                    foreach (var item in this.SubTasks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResolutionStatus != null)
                    hashCode = hashCode * 59 + this.ResolutionStatus.GetHashCode();
                    // No null check is needed: a null bool? hashes to 0, the same as false, while
                    // true hashes to 1.
                    hashCode = hashCode * 59 + this.IsCancellable.GetHashCode();
                    hashCode = hashCode * 59 + this.IsRetryable.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out. Lists are appended through List<T>.ToString, which
            // gives the type name, not the elements.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("LocalizableDescriptionPack: ").Append(LocalizableDescriptionPack).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(CompletionTimestamp).Append(", ");
            sb.Append("SubTasks: ").Append(SubTasks).Append(", ");
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Resources: ").Append(Resources).Append(", ");
            sb.Append("ResolutionStatus: ").Append(ResolutionStatus).Append(", ");
            sb.Append("IsCancellable: ").Append(IsCancellable).Append(", ");
            sb.Append("IsRetryable: ").Append(IsRetryable);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate () {
            // This model declares no rules, so validation always yields no messages.
            yield break;
        }

        /// <summary>
        /// Gets the dynamic data which was deserialized
        /// into string if not recognized by the pre-defined properties.
        /// </summary>
        /// <returns>dynamic object</returns>
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets any undeserialized json data
        /// </summary>
        /// <param name="extensionData">dynamic object</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // The value may be set only once. A second call throws even when the first call passed
            // null, because the flag, not the value, is tested.
            if (_extensionDataSet)
            {
                    throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Json wrapper to represent the model when only Json string is available
    /// </summary>
    public class TaskJsonWrapper : Task, IJsonWrapper, IEquatable<Task>
    {
        /// <summary>
        /// The raw reply text is kept as given. The fields inherited from Task are never filled, so
        /// through a Task-typed reference they read as null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="Task" /> class.
        /// </summary>
        public TaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
            
        public new string Id
        {
            // "new" hides the base property instead of overriding it. The throw happens only when
            // the member is reached through a TaskJsonWrapper-typed reference. The same holds for
            // every property below.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
            
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LocalizableDescriptionPack
        /// </summary>
            
        public new MessagePack LocalizableDescriptionPack
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
            
        public new string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
            
        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// RFC 3339 timestamp indicating when the task was created.
        /// </summary>
        /// <value>RFC 3339 timestamp indicating when the task was created.</value>
            
        public new string CreationTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// RFC 3339 timestamp indicating when the task completed. Will be <code>null</code> if the task is still running.
        /// </summary>
        /// <value>RFC 3339 timestamp indicating when the task completed. Will be &lt;code&gt;null&lt;/code&gt; if the task is still running.</value>
            
        public new string CompletionTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list of all sub-tasks spawned from the task.
        /// </summary>
        /// <value>A list of all sub-tasks spawned from the task.</value>
            
        public new List<SubTask> SubTasks
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list of errors (if any) emitted by the task.
        /// </summary>
        /// <value>A list of errors (if any) emitted by the task.</value>
            
        public new List<Error> Errors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list of resources representing the product \&quot;entities\&quot; that were the subject of the task.
        /// </summary>
        /// <value>A list of resources representing the product \&quot;entities\&quot; that were the subject of the task.</value>
            
        public new List<Resource> Resources
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The resolution status for a task.
        /// </summary>
        /// <value>The resolution status for a task.</value>
            
        public new string ResolutionStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsCancellable
        /// </summary>
            
        public new bool? IsCancellable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets IsRetryable
        /// </summary>
            
        public new bool? IsRetryable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, with no reformatting and no removal of
            // output-only fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string. 
        /// For Json wrapper, it will the the actual Json string that returned from the server.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-Task arguments become null through the cast and compare as not equal.
            return this.Equals(input as Task);
        }

        /// <summary>
        /// Returns true if Task instances are equal
        /// </summary>
        /// <param name="input">Instance of Task to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Task input) {
            if (input == null)
                return false;

            // The texts are compared ordinally. A plain Task is compared through its own
            // indented ToJson, so JSON that differs from it only in whitespace or field order
            // is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate () {
            // No rules apply to the wrapped text, so no messages are ever yielded.
            yield break;
        }

    }

}
