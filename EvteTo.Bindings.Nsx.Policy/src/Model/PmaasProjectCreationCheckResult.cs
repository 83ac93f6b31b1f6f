using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One onboarding check result. Each property has a paired flag so that only values that were
    /// assigned are serialized; a null assigned on purpose is still written.
    /// </summary>
    [DataContract(Name = "PmaasProjectCreationCheckResult")]
    public class PmaasProjectCreationCheckResult :  PolicyConfigResource, IExtensionData, IEquatable<PmaasProjectCreationCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Project onboarding check status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProjectStatusEnum
        {
            /// <summary>
            /// Enum ProjectStatusEnum for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS             = 1,
            /// <summary>
            /// Enum ProjectStatusEnum for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING             = 2,
            /// <summary>
            /// Enum ProjectStatusEnum for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE             = 3,
            /// <summary>
            /// Enum ProjectStatusEnum for value: INPROGRESS
            /// </summary>
            [EnumMember(Value = "INPROGRESS")]
            INPROGRESS          = 4
        }

        /// <summary>
        /// Nullable so that a status that was never set can be told apart from one that was.
        /// </summary>
        private ProjectStatusEnum? _ProjectStatus;
        private bool _flagProjectStatus;

        /// <summary>
        /// Project onboarding check status
        /// </summary>
        /// <value>Project onboarding check status</value>
        [DataMember(Name = "project_status", EmitDefaultValue = true)]
        public virtual ProjectStatusEnum? ProjectStatus
        {
            get { return _ProjectStatus; }
            set
            {
              // The flag is set for any value, null included, so assigning null writes
              // "project_status": null.
              _ProjectStatus = value;
              _flagProjectStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ProjectStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProjectStatus()
        {
            // Newtonsoft.Json looks for ShouldSerialize plus the property name; renaming either
            // side stops the member from being left out when unset.
            return _flagProjectStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasProjectCreationCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PmaasProjectCreationCheckResult() { }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Detailed exceptions related to onboarding check failures
        /// </summary>
        /// <value>Detailed exceptions related to onboarding check failures</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
              _ErrorMessage = value;
              _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Marked IsRequired, but it is still left out of the output while the flag is false.
        /// </summary>
        private string _ProjectId;
        private bool _flagProjectId;

        /// <summary>
        /// Project short id
        /// </summary>
        /// <value>Project short id</value>
        [DataMember(Name = "project_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ProjectId
        {
            get { return _ProjectId; }
            set
            {
              _ProjectId = value;
              _flagProjectId = true;
            }
        }

        /// <summary>
        /// Returns true if ProjectId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProjectId()
        {
            return _flagProjectId;
        }
        private string _ProjectShortId;
        private bool _flagProjectShortId;

        /// <summary>
        /// Project short id
        /// </summary>
        /// <value>Project short id</value>
        [DataMember(Name = "project_short_id", EmitDefaultValue = true)]
        public virtual string ProjectShortId
        {
            get { return _ProjectShortId; }
            set
            {
              _ProjectShortId = value;
              _flagProjectShortId = true;
            }
        }

        /// <summary>
        /// Returns true if ProjectShortId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProjectShortId()
        {
            return _flagProjectShortId;
        }
        /// <summary>
        /// Also required in the contract, and left out in the same way when never assigned.
        /// </summary>
        private string _SiteUuid;
        private bool _flagSiteUuid;

        /// <summary>
        /// UUID of NSX site hosting the project
        /// </summary>
        /// <value>UUID of NSX site hosting the project</value>
        [DataMember(Name = "site_uuid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SiteUuid
        {
            get { return _SiteUuid; }
            set
            {
              _SiteUuid = value;
              _flagSiteUuid = true;
            }
        }

        /// <summary>
        /// Returns true if SiteUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSiteUuid()
        {
            return _flagSiteUuid;
        }
        /// <summary>
        /// Unknown JSON members are kept here, so fields this model does not know survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
               // Converted once on first read and then cached; later changes to the extension data
               // are not seen.
               if (_jsonExtensionExpandoObject == null)
               {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PmaasProjectCreationCheckResult);
        }

        /// <summary>
        /// Returns true if PmaasProjectCreationCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasProjectCreationCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasProjectCreationCheckResult input)
        {
            if (input == null)
                return false;

            // base.Equals is checked again in each clause; the result is the same as checking it
            // once, so every field must match as well as the base.
            return base.Equals(input) && 
                 (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                 (
                    base.Equals(input) && 
                    (
                        this.ProjectStatus == input.ProjectStatus ||
                        (this.ProjectStatus != null &&
                        this.ProjectStatus.Equals(input.ProjectStatus))
                    )
                ) && 
                 (
                    base.Equals(input) && 
                    (
                        this.ProjectId == input.ProjectId ||
                        (this.ProjectId != null &&
                        this.ProjectId.Equals(input.ProjectId))
                    )
                ) && 
                 (
                    base.Equals(input) && 
                    (
                        this.ProjectShortId == input.ProjectShortId ||
                        (this.ProjectShortId != null &&
                        this.ProjectShortId.Equals(input.ProjectShortId))
                    )
                ) && 
                 (
                    base.Equals(input) && 
                    (
                        this.SiteUuid == input.SiteUuid ||
                        (this.SiteUuid != null &&
                        this.SiteUuid.Equals(input.SiteUuid))
                    )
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
            int hashCode = base.GetHashCode();
                // Each step multiplies by 59 and adds the field hash. This runs in unchecked
                // arithmetic, so overflow wraps around instead of throwing.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                // No null check is needed: a null status hashes to 0, so it still feeds the
                // multiply. For example, with base hash h and only the status null, the hash is
                // h*59 + 0.
                hashCode = hashCode * 59 + this.ProjectStatus.GetHashCode();
                if (this.ProjectId != null)
                    hashCode = hashCode * 59 + this.ProjectId.GetHashCode();
                if (this.ProjectShortId != null)
                    hashCode = hashCode * 59 + this.ProjectShortId.GetHashCode();
                if (this.SiteUuid != null)
                    hashCode = hashCode * 59 + this.SiteUuid.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            // A null status is appended as empty text, giving "ProjectStatus: , ".
            sb.Append("ProjectStatus: ").Append(ProjectStatus).Append(", ");
            sb.Append("ProjectId: ").Append(ProjectId).Append(", ");
            sb.Append("ProjectShortId: ").Append(ProjectShortId).Append(", ");
            sb.Append("SiteUuid: ").Append(SiteUuid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Only the inherited rules are checked; required ProjectId and SiteUuid are not checked
          // here.
          foreach (var x in base.Validate()) {
            yield return x;
          }
          yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Project Onboarding check result.
    /// </summary>
    public class PmaasProjectCreationCheckResultJsonWrapper : PmaasProjectCreationCheckResult, IJsonWrapper, IEquatable<PmaasProjectCreationCheckResult>
    {
        /// <summary>
        /// Raw JSON as given; never parsed, so none of the properties below hold values.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Project onboarding check status
        /// </summary>
        /// <value>Project onboarding check status</value>
        public new ProjectStatusEnum? ProjectStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PmaasProjectCreationCheckResultJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Detailed exceptions related to onboarding check failures
        /// </summary>
        /// <value>Detailed exceptions related to onboarding check failures</value>
        public new string ErrorMessage
        {
            // Hides rather than overrides: only access through the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Project short id
        /// </summary>
        /// <value>Project short id</value>
        public new string ProjectId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Project short id
        /// </summary>
        /// <value>Project short id</value>
        public new string ProjectShortId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// UUID of NSX site hosting the project
        /// </summary>
        /// <value>UUID of NSX site hosting the project</value>
        public new string SiteUuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so output matches the input exactly.
            return this._jsonString;
        }

        /// <summary>
        /// Unwrapped Json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PmaasProjectCreationCheckResult);
        }

        /// <summary>
        /// Returns true if PmaasProjectCreationCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasProjectCreationCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PmaasProjectCreationCheckResult input)
        {
            if (input == null)
                return false;

            // different formatting of the same data compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No validation is done on the wrapped text.
          yield break;
        }
    }
}
