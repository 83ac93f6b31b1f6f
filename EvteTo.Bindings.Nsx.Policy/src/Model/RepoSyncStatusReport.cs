using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the status report for a repository synchronisation. It pairs a required status with
    /// optional failure details, and serializes only the properties that were assigned.
    /// </summary>
    [DataContract(Name = "RepoSyncStatusReport")]
    public class RepoSyncStatusReport : IExtensionData, IEquatable<RepoSyncStatusReport>, IValidatableObject
    {
        /// <summary>
        /// The backing field starts at 0. That matches no named member of StatusEnum, whose values
        /// begin at 1, until Status is assigned.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        /// <summary>
        /// This is nullable so that "no code" can be told apart from a code of 0.
        /// </summary>
        private long? _FailureCode;
        private bool _flagFailureCode;
        private string _FailureMessage;
        private bool _flagFailureMessage;
        private string _StatusMessage;
        private bool _flagStatusMessage;
        // JsonExtensionData for holding unmapped properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached view of the unmapped JSON properties. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// This is set only once, through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Repo Sync Status.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 4,
        }
        /// <summary>
        /// Repo Sync Status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            // This returns 0 if Status was never assigned, because the enum field starts at its
            // default.
            get { return _Status; }
            set
            {
                _Status = value;
                // Although the contract marks status as required, it is written only once this
                // flag is set.
                this._flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention. An unassigned Status is left out of
            // the output.
            return _flagStatus;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RepoSyncStatusReport" /> class.
        /// </summary>
        [JsonConstructor]
        public RepoSyncStatusReport()
        {
        }

        /// <summary>
        /// Failure code
        /// </summary>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]
        public virtual long? FailureCode
        {
            // This returns null when no code has been set.
            get { return _FailureCode; }
            set
            {
                _FailureCode = value;
                // Assigning null still raises the flag, so "failure_code": null is written.
                this._flagFailureCode = true;
            }
        }
        /// <summary>
        /// Returns true if FailureCode has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            // Newtonsoft.Json calls this by naming convention. It returns true as soon as
            // FailureCode is assigned, even when the value is null.
            return _flagFailureCode;
        }

        /// <summary>
        /// Failure message
        /// </summary>
        [DataMember(Name = "failure_message", EmitDefaultValue = true)]
        public virtual string FailureMessage
        {
            get { return _FailureMessage; }
            set
            {
                _FailureMessage = value;
                // There is no length check, and Validate does not inspect this value.
                this._flagFailureMessage = true;
            }
        }
        /// <summary>
        /// Returns true if FailureMessage has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // Newtonsoft.Json calls this by naming convention. It controls whether
            // "failure_message" appears in the output.
            return _flagFailureMessage;
        }


        /// <summary>
        /// Repo Sync Status message
        /// </summary>
        [DataMember(Name = "status_message", EmitDefaultValue = true)]
        public virtual string StatusMessage
        {
            get { return _StatusMessage; }
            set
            {
                _StatusMessage = value;
                // Setting this value does not depend on Status and is not checked against it.
                this._flagStatusMessage = true;
            }
        }
        /// <summary>
        /// Returns true if StatusMessage has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusMessage()
        {
            // Newtonsoft.Json calls this by naming convention. It controls whether
            // "status_message" appears in the output.
            return _flagStatusMessage;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ??= operator converts the extension data only once. The result stays null,
                // and is retried on each read, while no unmapped JSON exists.
                return _jsonExtensionExpandoObject ??= this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties appear in the output. Status is written as its EnumMember
            // text, such as "IN_PROGRESS", because of StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of an unrelated type, becomes null through "as" and
            // compares unequal.
            return this.Equals(input as RepoSyncStatusReport);
        }

        /// <summary>
        /// Returns true if RepoSyncStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of RepoSyncStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepoSyncStatusReport input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable long equality treats two nulls as equal. Status always takes part in the
            // comparison, including the value 0 when it was never set.
            return
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) &&
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties !=null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may exceed int range. Unchecked arithmetic lets them
            // wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // There is no null check here, because a null long? hashes to 0. With FailureCode
                // null, the hash after this step is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                // Status is a value type, so it is always included in the hash.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.StatusMessage != null)
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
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
            // This is meant for a human-readable listing. Status prints as the enum member name,
            // not its JSON text.
            var sb = new StringBuilder();
            sb.Append("FailureCode: ").Append(FailureCode).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("FailureMessage: ").Append(FailureMessage).Append(", ");
            sb.Append("StatusMessage: ").Append(StatusMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property of this model has a rule, so validation always yields nothing.
            yield break;
        }
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            /// <summary>
            /// Makes sure this property should only set from deserializer.
            /// </summary>
            if (_extensionDataSet)
            {
                // A second call always throws, so the first stored value is kept for good.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, and only after the check passes.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// RepoSyncStatusReportJsonWrapper is a wrapper around a Json string that is defined as RepoSyncStatusReport. This wrapper will be always in use for all APIs that have Json string as their input no matter of what is their actual definitionName. The only exception is for model APIs for objects that are consumed as a string by the patcher. For such cases, the object itself constructed as a Json string and will be sent to the server withot putting that in a wrapper
    /// </summary>
    public class RepoSyncStatusReportJsonWrapper : RepoSyncStatusReport, IJsonWrapper, IEquatable<RepoSyncStatusReport>
    {
        /// <summary>
        /// The raw JSON is held unchanged and is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Repo Sync Status.
        /// </summary>
        public new StatusEnum Status
        {
            get
            {
                // This hides the base member with "new", so base-class code that reads Status
                // gets the base value and does not throw.
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Construct an instance of RepoSyncStatusReportJsonWrapper
        /// </summary>
        /// <param name="jsonString">String representing the Json object</param>
        public RepoSyncStatusReportJsonWrapper(string jsonString )
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Failure code
        /// </summary>
        public new long? FailureCode
        {
            get
            {
                // This hides the base member with "new". Access through a RepoSyncStatusReport
                // reference reaches the base property, which does not throw.
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Failure message
        /// </summary>
        public new string FailureMessage
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Repo Sync Status message
        /// </summary>
        public new string StatusMessage
        {
            get
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson()
        {
            // This returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This routes to the JSON-text comparison below.
            return this.Equals(input as RepoSyncStatusReport);
        }

        /// <summary>
        /// Returns true if RepoSyncStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of RepoSyncStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RepoSyncStatusReport input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or key order make two values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not examined, so this always reports no validation errors.
            yield break;
        }
    }

}
