using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a long-running appliance task: status, progress, timing, and subtasks
    /// keyed by id with a separate order list. Unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(
        Name = "Appliance.TaskInfo"
    )]
    public class ApplianceTaskInfo : IExtensionData, System.IEquatable<ApplianceTaskInfo>, validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET collects JSON properties that match no member here and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value given to SetExtensionData. It is kept apart from the unmatched JSON fields.
        /// </summary>
        private dynamic __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call. Any later call then throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by Json.NET. Properties are filled afterwards through
        /// their setters.
        /// </summary>
        [JsonConstructor]
        public ApplianceTaskInfo(
        )
        {
        }

        /// <summary>
        /// Gets or sets Subtasks. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="subtasks", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.Dictionary<System.String, ApplianceSubtaskInfo> Subtasks {get; set; }

        /// <summary>
        /// Gets or sets Parent. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="parent", EmitDefaultValue=true)]
        public virtual System.String Parent {get; set; }

        /// <summary>
        /// Gets or sets Target. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="target", EmitDefaultValue=true)]
        public virtual VapiStdDynamicID Target {get; set; }

        /// <summary>
        /// Gets or sets Status. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Status {get; set; }

        /// <summary>
        /// Gets or sets Cancelable. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="cancelable", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Boolean Cancelable {get; set; }

        /// <summary>
        /// Gets or sets SubtaskOrder. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="subtask_order", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<System.String> SubtaskOrder {get; set; }

        /// <summary>
        /// Gets or sets Progress. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public virtual CisTaskProgress Progress {get; set; }

        /// <summary>
        /// Gets or sets AutoRollbackState. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="auto_rollback_state", EmitDefaultValue=true)]
        public virtual System.String AutoRollbackState {get; set; }

        /// <summary>
        /// Gets or sets Error. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public virtual System.Object Error {get; set; }

        /// <summary>
        /// Gets or sets User. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="user", EmitDefaultValue=true)]
        public virtual System.String User {get; set; }

        /// <summary>
        /// Gets or sets Service. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="service", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Service {get; set; }

        /// <summary>
        /// Gets or sets StartTime. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual System.Nullable<System.DateTime> StartTime {get; set; }

        /// <summary>
        /// Gets or sets Operation. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="operation", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Operation {get; set; }

        /// <summary>
        /// Gets or sets EndTime. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual System.Nullable<System.DateTime> EndTime {get; set; }

        /// <summary>
        /// Gets or sets Description. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description {get; set; }

        /// <summary>
        /// Gets the additional properties. These are the ones that deserializer cannot deserialize into a given member
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there were no unknown fields, in which case the conversion is
                    // retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>String</returns>
        public virtual System.String ToJson() {
             // Serializes through the virtual properties with indentation. Unknown fields from
             // _jsonExtensionData are written back as well.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override System.Boolean Equals(System.Object input)
        {
            // Anything not an ApplianceTaskInfo, or null, compares unequal.
            return this.Equals(input as ApplianceTaskInfo);
        }

        /// <summary>
        /// Returns true if ApplianceTaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTaskInfo input)
        {
            // Collections use SequenceEqual. For Subtasks this walks the dictionaries in
            // enumeration order and compares key and value pairs. For SubtaskOrder it is element
            // by element, so order matters. Value types and nullable DateTimes compare by value,
            // and null equals null.
            if (input == null)
                return false;
            if (input is ApplianceTaskInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Subtasks == input.Subtasks ||
                    this.Subtasks != null &&
                    input.Subtasks != null &&
                    this.Subtasks.SequenceEqual(input.Subtasks)
                ) && 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null && this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null && this.Target.Equals(input.Target))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.SubtaskOrder == input.SubtaskOrder ||
                    this.SubtaskOrder != null &&
                    input.SubtaskOrder != null &&
                    this.SubtaskOrder.SequenceEqual(input.SubtaskOrder)
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null && this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.AutoRollbackState == input.AutoRollbackState ||
                    (this.AutoRollbackState != null && this.AutoRollbackState.Equals(input.AutoRollbackState))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null && this.User.Equals(input.User))
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null && this.Service.Equals(input.Service))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null && this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>int hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 before adding each field hash. Cancelable,
            // StartTime and EndTime are always folded in, and a null nullable hashes as 0.
            int hashCode = 41;
            if (this.Subtasks != null)
                foreach (var item in this.Subtasks)
                    hashCode = hashCode * 59 + item.GetHashCode();

            if (this.Parent != null)
                hashCode = hashCode * 59 + this.Parent.GetHashCode();

            if (this.Target != null)
                hashCode = hashCode * 59 + this.Target.GetHashCode();

            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();

                // Added without a null check because bool cannot be null. For example, after 41
                // alone this gives 41 * 59 + 1 = 2420 when true.
                hashCode = hashCode * 59 + this.Cancelable.GetHashCode();
            if (this.SubtaskOrder != null)
                foreach (var item in this.SubtaskOrder)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.Progress != null)
                hashCode = hashCode * 59 + this.Progress.GetHashCode();

            if (this.AutoRollbackState != null)
                hashCode = hashCode * 59 + this.AutoRollbackState.GetHashCode();

            if (this.Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();

            if (this.User != null)
                hashCode = hashCode * 59 + this.User.GetHashCode();

            if (this.Service != null)
                hashCode = hashCode * 59 + this.Service.GetHashCode();

                // StartTime has no null check. An empty Nullable<DateTime> returns 0 from
                // GetHashCode.
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
            if (this.Operation != null)
                hashCode = hashCode * 59 + this.Operation.GetHashCode();

                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override System.String ToString()
        {
            // Collections print their type name, not their contents. Null members print as empty
            // text, and AdditionalProperties is not included.
            StringBuilder builder = new StringBuilder();
            builder.Append("Subtasks: " + this.Subtasks + ", ");

            builder.Append("Parent: " + this.Parent + ", ");

            builder.Append("Target: " + this.Target + ", ");

            builder.Append("Status: " + this.Status + ", ");

            builder.Append("Cancelable: " + this.Cancelable + ", ");

            builder.Append("SubtaskOrder: " + this.SubtaskOrder + ", ");

            builder.Append("Progress: " + this.Progress + ", ");

            builder.Append("AutoRollbackState: " + this.AutoRollbackState + ", ");

            builder.Append("Error: " + this.Error + ", ");

            builder.Append("User: " + this.User + ", ");

            builder.Append("Service: " + this.Service + ", ");

            builder.Append("StartTime: " + this.StartTime + ", ");

            builder.Append("Operation: " + this.Operation + ", ");

            builder.Append("EndTime: " + this.EndTime + ", ");

            builder.Append("Description: " + this.Description);
            return builder.ToString();
        }

        #region validation.IValidatableObject

        /// <summary>
        /// Returns the validation results of the object
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<validation.IValidationResult> Validate()
        {
            // Yields nothing, so missing required members are not reported.
            yield break;
        }

        #endregion
        #region IExtensionData

        ///<summary>
        /// Returns user defined/extension data which could be attached to object type
        /// </summary>
        public dynamic GetExtensionData()
        {
            // Returns null if SetExtensionData was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets an extension/user defined data to this object.
        /// </summary>
        /// <remarks>
        /// Exposed only for de-serialization purpose and should not be used by client code as data is already set by deserializer, includes and cannot be changed.
        /// </remarks>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // IMPORTANT! NOTE: This method will be exposed externally via IExtensionData interface.
            // Extension data will be set by deserializer @ the time of deserialization 
            // and not by the user by any means. 
            if (_extensionDataSet)
            {
                // Only the first call is accepted. A repeat always throws, whatever the value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so even a null value uses up the single allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
