using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// Ignore Spelling: Endpoint
#pragma warning disable 108, 162, 219, 219
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the status of a deployment task. Cancelable is a bool, so it always has a
    /// value and takes part in equality and hashing, while the other members may be null.
    /// </summary>
    [DataContract(Name="Vcenter.Deployment.Task")]
    public class VcenterDeploymentTask : IExtensionData, IEquatable<VcenterDeploymentTask>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON members land in this field during deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached ExpandoObject form of _jsonExtensionData, created on the first read
        /// of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This becomes true after the first SetExtensionData call, which blocks any further
        /// assignment.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentTask" /> class.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterDeploymentTask() { }
        #region Properties
        
          /// <summary>
          /// Gets or sets the Parent.
          /// e.g. Parent task or <code>null</code> if there is no parent.         
          /// </summary>
          [DataMember(Name="parent", EmitDefaultValue=true)]
          public virtual string Parent { get; set; }
    
          /// <summary>
          /// Gets or sets the Description.
          /// e.g. Description of the task.           
          /// </summary>
          [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
          public virtual VapiStdLocalizableMessage Description { get; set; }
    
          /// <summary>
          /// Gets or sets the Target.
          /// No description or These tags are no longer available and could be      
          /// missing for the reason stated below.
          /// Please be aware that your integration with this system can be affected
          /// if these tags are removed from the service sometime in the future:
          /// summary - vCenter Server system on which the task is running, experimental -
          /// This annotation indicates that the annotated element only partially
          /// implements the semantics of the construct that it represents. In subsequent
          /// iterations of the de-annotated API, the construct might pass from the stage
          /// of experimental API to full support. An experimental API may not fully work
          /// or the API might be changed/removed in subsequent releases
          /// </summary>
          [DataMember(Name="target", EmitDefaultValue=true)]
          public virtual VapiStdDynamicID Target { get; set; }
    
          /// <summary>
          /// Gets or sets the Status.
          /// No description or These tags are no longer available and could be      
          /// missing for the reason stated below.
          /// Please be aware that your integration with this system can be affected
          /// if these tags are removed from the service sometime in the future:
          /// experimental - This annotation indicates that the annotated element only
          /// partially implements the semantics of the construct that it represents.
          /// In subsequent iterations of the de-annotated API, the construct might pass
          /// from the stage of experimental API to full support. An experimental API may
          /// not fully work or the API might be changed/removed in subsequent releases
          /// </summary>
          [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
          public virtual string Status { get; set; }
    
          /// <summary>
          /// Gets or sets the Cancelable.
          /// e.g. <code>true</code> if operation can be canceled, <code>false</code> if
          /// operation cannot be canceled.           
          /// </summary>
          [DataMember(Name="cancelable", IsRequired=true, EmitDefaultValue=true)]
          public virtual bool Cancelable { get; set; }
    
          /// <summary>
          /// Gets or sets the User.
          /// e.g. The name of the user who invoked this operation.         
          /// </summary>
          [DataMember(Name="user", EmitDefaultValue=true)]
          public virtual string User { get; set; }
    
          /// <summary>
          /// Gets or sets the Progress.
          /// e.g. Execution progress.         
          /// </summary>
          [DataMember(Name="progress", EmitDefaultValue=true)]
          public virtual CisTaskProgress Progress { get; set; }
    
          /// <summary>
          /// Gets or sets the Error.
          /// No description or This tag is no longer available and could be missing for the reason
          /// stated below. Please be aware that your integration with this system can be affected
          /// if this tag is removed from the service sometime in the future: optional -
          /// optional.
          /// </summary>
          [DataMember(Name="error", EmitDefaultValue=true)]
          public virtual object Error { get; set; }
    
          /// <summary>
          /// Gets or sets the Result.
          /// No description or These tags are no longer available and could be      
          /// missing for the reason stated below.
          /// Please be aware that your integration with this system can be affected
          /// if these tags are removed from the service sometime in the future:
          /// optional - optional, deprecated - This annotation indicates that the
          /// annotated element is no longer recommended for use. The annotated element
          /// might be removed in a future version of the API.
          /// </summary>
          [DataMember(Name="result", EmitDefaultValue=true)]
          public virtual VcenterDeploymentNotifications Result { get; set; }
    
          /// <summary>
          /// Gets or sets the Service.
          /// No description or These tags are no longer available and could be      
          /// missing for the reason stated below.
          /// Please be aware that your integration with this system can be affected
          /// if these tags are removed from the service sometime in the future:
          /// hidden - hidden, summary - vAPI service for which the operation was
          /// invoked, experimental - This annotation indicates that the annotated
          /// element only partially implements the semantics of the construct that it
          /// represents. In subsequent iterations of the de-annotated API, the construct
          /// might pass from the stage of experimental API to full support. An
          /// experimental API may not fully work or the API might be changed/removed in
          /// subsequent releases, unsupported - Unsupported
          /// </summary>
          [DataMember(Name="service", IsRequired=true, EmitDefaultValue=true)]
          public virtual string Service { get; set; }
    
          /// <summary>
          /// Gets or sets the Operation.
          /// No description or These tags are no longer available and could be      
          /// missing for the reason stated below.
          /// Please be aware that your integration with this system can be affected
          /// if these tags are removed from the service sometime in the future:
          /// hidden - hidden, summary - Operation that was invoked, experimental - This
          /// annotation indicates that the annotated element only partially implements
          /// the semantics of the construct that it represents. In subsequent iterations
          /// of the de-annotated API, the construct might pass from the stage of
          /// experimental API to full support. An experimental API may not fully work
          /// or the API might be changed/removed in subsequent releases, unsupported -
          /// Unsupported
          /// </summary>
          [DataMember(Name="operation", IsRequired=true, EmitDefaultValue=true)]
          public virtual string Operation { get; set; }
    
          /// <summary>
          /// Gets or sets the EndTime.
          /// e.g. Time when the task is completed, or <code>null</code> if the task is
          /// still running.           
          /// </summary>
          [DataMember(Name="end_time", EmitDefaultValue=true)]
          public virtual DateTime? EndTime { get; set; }
    
          /// <summary>
          /// Gets or sets the StartTime.
          /// e.g. Time when the task started.         
          /// </summary>
          [DataMember(Name="start_time", EmitDefaultValue=true)]
          public virtual DateTime? StartTime { get; set; }
        #endregion
    
        #region Serialization Methods
    
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once a non-null view is cached, it is never rebuilt, even if _jsonExtensionData
                // changes afterwards.
                if (_jsonExtensionExpandoObject is null)
                {
                    // When no unmapped members were read, this remains null and each access
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the string representative of the current object
        /// </summary>
        /// <returns>Json String</returns>
        public virtual string ToJson()
        {
            // The output is indented and uses the DataMember names, such as end_time and
            // start_time. Values are serialized whether they are null or not, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        #endregion
    
        #region Equals
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a VcenterDeploymentTask casts to null and compares unequal.
            return this.Equals(input as VcenterDeploymentTask);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentTask input)
        {
            if (input is null)
            {
                return false;
            }
            if (input is VcenterDeploymentTaskJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Reference-typed members match when both are null, or through their own Equals when
            // the left side is non-null. For Error, which is typed as object, this is whatever
            // Equals the runtime value provides.
            return 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null && 
                    this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && 
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null && 
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && 
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||

                    this.Cancelable.Equals(input.Cancelable)
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null && 
                    this.User.Equals(input.User))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null && 
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null && 
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null && 
                    this.Result.Equals(input.Result))
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null && 
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null && 
                    this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            // The seed is 41 and the multiplier is 59, and overflow wraps in the unchecked default
            // context. Null reference members are skipped, so the position of a later member's
            // contribution shifts depending on which earlier members are present.
            int hashCode = 41;
            if (this.Parent != null)
            {
                hashCode = (hashCode * 59) + this.Parent.GetHashCode();
            }
            if (this.Description != null)
            {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }
            if (this.Target != null)
            {
                hashCode = (hashCode * 59) + this.Target.GetHashCode();
            }
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            // Cancelable is always mixed in. false hashes to 0 and true hashes to 1, so for
            // example an otherwise empty task gives 41 * 59 + 1 = 2420.
            hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
            if (this.User != null)
            {
                hashCode = (hashCode * 59) + this.User.GetHashCode();
            }
            if (this.Progress != null)
            {
                hashCode = (hashCode * 59) + this.Progress.GetHashCode();
            }
            if (this.Error != null)
            {
                hashCode = (hashCode * 59) + this.Error.GetHashCode();
            }
            if (this.Result != null)
            {
                hashCode = (hashCode * 59) + this.Result.GetHashCode();
            }
            if (this.Service != null)
            {
                hashCode = (hashCode * 59) + this.Service.GetHashCode();
            }
            if (this.Operation != null)
            {
                hashCode = (hashCode * 59) + this.Operation.GetHashCode();
            }
            // A null nullable DateTime hashes to 0 but still applies the multiply. For this
            // reason, no null check is needed for these two members, unlike the reference members.
            hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
            hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        #endregion
    
        #region Misc
        /// <summary>
        /// To format the object in a readable format
        /// </summary>
        /// <returns>String </returns>
        public override string ToString()
        {
            // Null members print as empty text, because concatenating null gives an empty string,
            // so the output never throws on missing values.
            StringBuilder sb = new StringBuilder();
            sb.Append("Parent: " + Parent + ", ");
            sb.Append("Description: " + Description?.ToString() + ", ");
            sb.Append("Target: " + Target?.ToString() + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("Cancelable: " + Cancelable.ToString() + ", ");
            sb.Append("User: " + User + ", ");
            sb.Append("Progress: " + Progress?.ToString() + ", ");
            sb.Append("Error: " + Error?.ToString() + ", ");
            sb.Append("Result: " + Result?.ToString() + ", ");
            sb.Append("Service: " + Service + ", ");
            sb.Append("Operation: " + Operation + ", ");
            // The nullable DateTime ToString uses the current culture's format and prints empty
            // text for null.
            sb.Append("EndTime: " + EndTime.ToString() + ", ");
            sb.Append("StartTime: " + StartTime.ToString());
            return sb.ToString();
        }
    
        #endregion
    
        #region Validatable
    
        /// <summary>
        /// Provides validation for this object against rules defined in OpenAPI document
        /// </summary>
        /// <returns>A list of ValidationResult containing error message for each failed validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }
    
        #endregion
        #region Extension Data
    
        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// This method is called only by the framework as a serializer or deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is a single assignment per instance. A repeated call throws
            // NotSupportedException whatever the argument is.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        #endregion
    }
    /// <summary>
    /// This is the raw-JSON form of a task. Every typed property throws, so callers must use ToJson
    /// or GetJson.
    /// </summary>
    public class VcenterDeploymentTaskJsonWrapper : VcenterDeploymentTask, IJsonWrapper, IEquatable<VcenterDeploymentTask>
    {
        private readonly string _jsonString;
    
        public VcenterDeploymentTaskJsonWrapper(string jsonString)
        {
            // The JSON text is kept verbatim. It is not parsed or checked here.
            _jsonString = jsonString;
        }
    
        #region Properties
        
        /// <summary>
        /// Gets or sets the Parent.
        /// e.g. Parent task or <code>null</code> if there is no parent.         
        /// </summary>
        [DataMember(Name="parent", EmitDefaultValue=true)]
        public override string Parent 
        { 
            get
            {
                // Every getter and setter on this wrapper throws NotSupportedException. Code
                // holding a VcenterDeploymentTask reference must check for IJsonWrapper before
                // reading members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets the Description.
        /// e.g. Description of the task.           
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public override VapiStdLocalizableMessage Description 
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
        /// Gets or sets the Target.
        /// No description or These tags are no longer available and could be      
        /// missing for the reason stated below.
        /// Please be aware that your integration with this system can be affected
        /// if these tags are removed from the service sometime in the future:
        /// summary - vCenter Server system on which the task is running, experimental -
        /// This annotation indicates that the annotated element only partially
        /// implements the semantics of the construct that it represents. In subsequent
        /// iterations of the de-annotated API, the construct might pass from the stage
        /// of experimental API to full support. An experimental API may not fully work
        /// or the API might be changed/removed in subsequent releases
        /// </summary>
        [DataMember(Name="target", EmitDefaultValue=true)]
        public override VapiStdDynamicID Target 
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
        /// Gets or sets the Status.
        /// No description or These tags are no longer available and could be      
        /// missing for the reason stated below.
        /// Please be aware that your integration with this system can be affected
        /// if these tags are removed from the service sometime in the future:
        /// experimental - This annotation indicates that the annotated element only
        /// partially implements the semantics of the construct that it represents.
        /// In subsequent iterations of the de-annotated API, the construct might pass
        /// from the stage of experimental API to full support. An experimental API may
        /// not fully work or the API might be changed/removed in subsequent releases
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public override string Status 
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
        /// Gets or sets the Cancelable.
        /// e.g. <code>true</code> if operation can be canceled, <code>false</code> if
        /// operation cannot be canceled.           
        /// </summary>
        [DataMember(Name="cancelable", IsRequired=true, EmitDefaultValue=true)]
        public override bool Cancelable 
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
        /// Gets or sets the User.
        /// e.g. The name of the user who invoked this operation.         
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=true)]
        public override string User 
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
        /// Gets or sets the Progress.
        /// e.g. Execution progress.         
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public override CisTaskProgress Progress 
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
        /// Gets or sets the Error.
        /// No description or This tag is no longer available and could be missing for the reason
        /// stated below. Please be aware that your integration with this system can be affected
        /// if this tag is removed from the service sometime in the future: optional -
        /// optional.
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public override object Error 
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
        /// Gets or sets the Result.
        /// No description or These tags are no longer available and could be      
        /// missing for the reason stated below.
        /// Please be aware that your integration with this system can be affected
        /// if these tags are removed from the service sometime in the future:
        /// optional - optional, deprecated - This annotation indicates that the
        /// annotated element is no longer recommended for use. The annotated element
        /// might be removed in a future version of the API.
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public override VcenterDeploymentNotifications Result 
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
        /// Gets or sets the Service.
        /// No description or These tags are no longer available and could be      
        /// missing for the reason stated below.
        /// Please be aware that your integration with this system can be affected
        /// if these tags are removed from the service sometime in the future:
        /// hidden - hidden, summary - vAPI service for which the operation was
        /// invoked, experimental - This annotation indicates that the annotated
        /// element only partially implements the semantics of the construct that it
        /// represents. In subsequent iterations of the de-annotated API, the construct
        /// might pass from the stage of experimental API to full support. An
        /// experimental API may not fully work or the API might be changed/removed in
        /// subsequent releases, unsupported - Unsupported
        /// </summary>
        [DataMember(Name="service", IsRequired=true, EmitDefaultValue=true)]
        public override string Service 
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
        /// Gets or sets the Operation.
        /// No description or These tags are no longer available and could be      
        /// missing for the reason stated below.
        /// Please be aware that your integration with this system can be affected
        /// if these tags are removed from the service sometime in the future:
        /// hidden - hidden, summary - Operation that was invoked, experimental - This
        /// annotation indicates that the annotated element only partially implements
        /// the semantics of the construct that it represents. In subsequent iterations
        /// of the de-annotated API, the construct might pass from the stage of
        /// experimental API to full support. An experimental API may not fully work
        /// or the API might be changed/removed in subsequent releases, unsupported -
        /// Unsupported
        /// </summary>
        [DataMember(Name="operation", IsRequired=true, EmitDefaultValue=true)]
        public override string Operation 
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
        /// Gets or sets the EndTime.
        /// e.g. Time when the task is completed, or <code>null</code> if the task is
        /// still running.           
        /// </summary>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public override DateTime? EndTime 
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
        /// Gets or sets the StartTime.
        /// e.g. Time when the task started.         
        /// </summary>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public override DateTime? StartTime 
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
        #endregion
    
        #region Serialization Methods
    
        /// <summary>
        /// Gets the string representative of the current object
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // This returns the stored text in place of serializing. Serializing would call the
            // throwing overridden properties.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        
        #endregion
    
        #region Equals
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns unrelated types into null, and the typed overload treats null as
            // unequal.
            return this.Equals(input as VcenterDeploymentTask);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentTask input)
        {
            if (input is null)
            {
                return false;
            }
    
            // A plain model contributes its indented serialization, so it matches only text
            // formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        #endregion
        #region Validatable
    
        /// <summary>
        /// Provides validation for this object against rules defined in OpenAPI document
        /// </summary>
        /// <returns>A list of ValidationResult containing error message for each failed validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so an empty sequence is always returned.
            yield break;
        }
        #endregion
    }
}
