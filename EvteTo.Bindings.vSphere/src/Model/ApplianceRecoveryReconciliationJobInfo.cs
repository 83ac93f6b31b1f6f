using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed information about a task. This structure is available as part of the response of the &lt;code&gt;com.evteto.appliance.recovery.reconciliation.job.get&lt;/code&gt; method.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Reconciliation.Job.Info")]
    public class ApplianceRecoveryReconciliationJobInfo : IExtensionData, IEquatable<ApplianceRecoveryReconciliationJobInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryReconciliationJobInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryReconciliationJobInfo() 
        {
        }

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Flag to indicate whether or not the operation can be cancelled. The value may change as the operation progresses.
        /// </summary>
        [DataMember(Name = "cancelable", EmitDefaultValue = true)]
        public virtual bool? Cancelable { get; set; }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// Progress in percentage or -1 if not known
        /// </summary>
        /// <value>Progress in percentage or -1 if not known</value>
        [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Progress { get; set; }

        /// <summary>
        /// List of localizable messages with additional details about the task. For example, the details of why the task could not make progress.
        /// </summary>
        /// <value>List of localizable messages with additional details about the task. For example, the details of why the task could not make progress.</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Name of the operation associated with the task.
        /// </summary>
        /// <value>Name of the operation associated with the task.</value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Status of the task.
        /// </summary>
        /// <value>Status of the task.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Conversion is lazy and cached. When no unknown members were read, the source is
            // null, so the result stays null and the check repeats on each call.
            get 
            {
                // Only the first non-null conversion is kept, so later changes to the extension
                // data do not show here.
                if(_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no DataMember name, and writes them
        /// back on serialization. Removing it would lose unknown fields on a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data. It is rebuilt only while it is still null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataContract and DataMember attributes make Newtonsoft use the wire names, such
            // as "start_time", and only the marked members. Output is indented. Extension data is
            // written back as top-level members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any other type, so the typed overload returns false. A
            // JSON wrapper passed in is compared through its own Equals.
            return this.Equals(input as ApplianceRecoveryReconciliationJobInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryReconciliationJobInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryReconciliationJobInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryReconciliationJobInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryReconciliationJobInfoJsonWrapper)
                return input.Equals((object)this);
            // Each clause is true when both sides are the same reference or both null, or when
            // this side is non-null and Equals agrees. Nullable members compare by value. All
            // clauses must hold.
            return 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable != null &&
                    this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null &&
                    this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Unchecked keeps the multiply-and-add wrapping silently instead of throwing in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With only Service set to "x", the hash is 41*59 +
                // hash("x"), then it is multiplied onward with the later terms.
                int hashCode = 41;
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                    // Value-typed and nullable members are always mixed in. A null nullable
                    // contributes 0. Null references are skipped entirely.
                    hashCode = hashCode * 59 + this.Cancelable.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Parent != null)
                    hashCode = hashCode * 59 + this.Parent.GetHashCode();
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // AdditionalProperties is left out of the text. Null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("Cancelable: ").Append(Cancelable).Append(", ");
            sb.Append("Target: ").Append(Target).Append(", ");
            sb.Append("Parent: ").Append(Parent).Append(", ");
            sb.Append("Progress: ").Append(Progress).Append(", ");
            sb.Append("Messages: ").Append(Messages).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Operation: ").Append(Operation).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. The sequence is always empty, including for required members
            // left null.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// This may be set only once. A second call throws whatever the value is, even null, and
        /// even when the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
  
    /// <summary>
    /// Carries JSON text as is in place of a parsed object. Every data property throws, so callers
    /// must read it through ToJson or GetJson.
    /// </summary>
    public class ApplianceRecoveryReconciliationJobInfoJsonWrapper : ApplianceRecoveryReconciliationJobInfo, IJsonWrapper, IEquatable<ApplianceRecoveryReconciliationJobInfo>
    {
        private readonly String _jsonString;

        public ApplianceRecoveryReconciliationJobInfoJsonWrapper(String jsonString)
        {
            // The text is neither parsed nor checked. A null or malformed string is stored
            // unchanged.
            _jsonString=jsonString;
        }

        /// <summary>
        /// Reading or writing any property throws NotSupportedException. Code that walks the
        /// properties, such as a serializer, fails on this type.
        /// </summary>
        public override string Service { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override bool? Cancelable { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override VapiStdDynamicID Target { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override string Parent { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override long Progress { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override List<VapiStdLocalizableMessage> Messages { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override VapiStdLocalizableMessage Description { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override string Operation { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override DateTime? StartTime { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override Object Error { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override DateTime? EndTime { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 
        public override string Status { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, not re-serialized, so its formatting is
            // whatever the caller supplied.
            return _jsonString;
        }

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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ApplianceRecoveryReconciliationJobInfo compares as not
            // equal.
            return this.Equals(input as ApplianceRecoveryReconciliationJobInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryReconciliationJobInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryReconciliationJobInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryReconciliationJobInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other object's ToJson. A plain instance is
            // re-serialized with indentation, so whitespace or member order differences make the
            // two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked on the wrapped text.
            yield break;
        }
    }
}
