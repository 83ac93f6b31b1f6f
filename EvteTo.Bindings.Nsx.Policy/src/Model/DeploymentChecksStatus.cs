using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of one deployment check: name, state, reason and description. Unknown JSON fields are
    /// preserved in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "DeploymentChecksStatus")]
    public class DeploymentChecksStatus: IExtensionData, IEquatable<DeploymentChecksStatus>, IValidatableObject 
    {
        /// <summary>
        /// Json.NET collects unmapped JSON properties here and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Check status.
        /// </summary>
        /// <value>Check status.</value>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            /// <summary>
            /// Enum SKIPPED for value: SKIPPED
            /// </summary>
            [EnumMember(Value = "SKIPPED")]
            SKIPPED = 4,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 5,
            /// <summary>
            /// Enum STOPPING for value: STOPPING
            /// </summary>
            [EnumMember(Value = "STOPPING")]
            STOPPING = 6,
            /// <summary>
            /// Enum STOPPED for value: STOPPED
            /// </summary>
            [EnumMember(Value = "STOPPED")]
            STOPPED = 7,
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 8,
        }

        /// <summary>
        /// Each value below is paired with a flag that records whether its setter ran. The matching
        /// ShouldSerialize method reads that flag, so only assigned members are written to JSON.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;
        /// <summary>
        /// Null, empty and unset are different states here. The flag tells unset apart from an
        /// assigned null.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _Reason;
        private bool _flagReason;
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Check status.
        /// </summary>
        /// <value>Check status.</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status
        {
            get { return _Status;}
            set 
            {
                    // The flag is set even when null is assigned, which produces "status": null in
                    // the JSON.
                    this._Status = value;
                    _flagStatus= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'Status' property or not
        /// </summary>
        /// <returns>Whether to serialize 'Status' property or not</returns>
        public bool ShouldSerializeStatus()
        {
            // Json.NET calls this by naming convention. False omits "status" even though
            // EmitDefaultValue is true.
            return _flagStatus;
        }


        /// <summary>
        /// Default constructor, for deserialization
        /// </summary>
        [JsonConstructor]
        public DeploymentChecksStatus() { }

        /// <summary>
        /// Check name.
        /// </summary>
        /// <value>Check name.</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name;}
            set 
            {
                    // Assigning any value, null included, marks the name for serialization.
                    this._Name = value;
                    _flagName= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'Name' property or not
        /// </summary>
        /// <returns>Whether to serialize 'Name' property or not</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        /// <summary>
        /// Check status reason.
        /// </summary>
        /// <value>Check status reason.</value>
        [DataMember(Name="reason", EmitDefaultValue=true)]
        public virtual string Reason
        {
            get { return _Reason;}
            set 
            {
                    // Assigning null still causes "reason": null to be emitted.
                    this._Reason = value;
                    _flagReason= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'Reason' property or not
        /// </summary>
        /// <returns>Whether to serialize 'Reason' property or not</returns>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }


        /// <summary>
        /// Check status detailed description.
        /// </summary>
        /// <value>Check status detailed description.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get { return _Description;}
            set 
            {
                    // Assigning null still causes "description": null to be emitted.
                    this._Description = value;
                    _flagDescription= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'Description' property or not
        /// </summary>
        /// <returns>Whether to serialize 'Description' property or not</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }


        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get
          {
            // Converts only while the cache is null. With no extension data, the result stays
            // null.
            if (this._jsonExtensionExpandoObject == null)
            {
              // This is a copy. Changes to the ExpandoObject are not written back into the
              // serialized output.
              this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON containing only the assigned members, plus the preserved unknown
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksStatus);
        }

        /// <summary>
        /// Returns true if DeploymentChecksStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksStatus input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively. Null equals null, and null
            // never equals "". The extra fields are compared by content.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.HasValue && this.Status.Equals(input.Status))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped rather than mixed in. So Name = null and Reason = "x"
                // hash the same as Name = "x" and Reason = null.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                // A null Status hashes to 0. SUCCESS hashes to 1, so that step adds 1 after the
                // multiply by 59.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Null members appear as empty text. For example, Name "a" with the rest null gives
            // "Name: a, Reason: , Status: , Description: ".
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Reason: ").Append(Reason).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        // Flag to check if ExtensionData property is already set
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the IExtensionData.ExtensionData.
        /// </summary>
        /// <returns> IExtensionData.ExtensionData as object.</returns>
        /// <remarks> This method provides an alternate way to get the object.
        /// This is to be used by the code generator internally.
        /// For all other purposes the user should continue to the use the ExtensionData property.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
         /// Sets the IExtensionData.Extension Data.
         /// </summary>
         /// <remarks>This method provides an alternate way to set the object.
         /// This is to be used by the code generator internally.
         /// For all other purposes the user should continue to the use the ExtensionData property.
         /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set at most once. A second call throws, even when the
            // first call passed null.
            if (this._extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
       
    }
}
