#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents a Content Library state advice. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.Message")]
    public class VcenterNamespaceManagementSupervisorsSummaryMessage : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryMessage>, IValidatableObject
    {
        /// <summary>
        /// Captures JSON members with no matching property so they are kept on reserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryMessage" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryMessage() {}

        /// <summary>
        /// Details about the message. 
        /// </summary>
        /// <value>Details about the message. </value>
        [DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }
        /// <summary>
        /// Link to KB article addressing the message. 
        /// </summary>
        /// <value>Link to KB article addressing the message. </value>
        [DataMember(Name="kb_article_link", EmitDefaultValue=true)]
        public virtual string KbArticleLink { get; set; }
        /// <summary>
        /// Severity of the message. 
        ///  * INFO: Informational message advising of changes in the state of the system. 
        ///  * WARNING: Conditions that moderately impact the system, but which may be critical if it has happened or will happen. 
        ///  * ERROR: Conditions that greatly impact the state of the system or will lead to severe system reactions.  * UNKNOWN: Message containing unknown severity value.  @since vSphere 8.0.2. 
        /// </summary>
        /// <value>Severity of the message. * INFO: Informational message advising of changes in the state of the system. * WARNING: Conditions that moderately impact the system, but which may be critical if it has happened or will happen. * ERROR: Conditions that greatly impact the state of the system or will lead to severe system reactions.  * UNKNOWN: Message containing unknown severity value.  @since vSphere 8.0.2. </value>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity { get; set; }
        /// <summary>
        /// Message code. 
        /// </summary>
        /// <value>Message code. </value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }
        /// <summary>
        /// Gets the additional properties for this instance which are not directly defined as member properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Built once from the extension data and cached; stays null when the payload had
                 // no unknown members.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSummaryMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryMessage input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both are null or equal by value; strings are compared
            // case-sensitively, as in the wrapper's text compare.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                        this.Details.Equals(input.Details)
                    )
                ) && 
                (
                    this.KbArticleLink == input.KbArticleLink ||
                    (this.KbArticleLink != null &&
                        this.KbArticleLink.Equals(input.KbArticleLink)
                    )
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                        this.Severity.Equals(input.Severity)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently; starting at 41 and multiplying by 59 makes the result
            // depend on field order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields contribute nothing, so a message with only Id set hashes as 41 * 59
                // + Id's hash.
                if (this.Details != null)
                {
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                }
                if (this.KbArticleLink != null)
                {
                    hashCode = hashCode * 59 + this.KbArticleLink.GetHashCode();
                }
                if (this.Severity != null)
                {
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // AdditionalProperties is left out of the text output, so two messages differing only
            // in extra fields print the same.
            sb.Append("Details: ").Append(this.Details?.ToString()).Append(", ");
            sb.Append("KbArticleLink: ").Append(this.KbArticleLink).Append(", ");
            sb.Append("Severity: ").Append(this.Severity).Append(", ");
            sb.Append("Id: ").Append(this.Id);
            return sb.ToString();
        }

        /// <summary>
        /// Validate VcenterNamespaceManagementSupervisorsSummaryMessage
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members such as Details, Severity and Id are not checked for null here.
            yield break;
        }
 
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; later calls throw so deserialized data cannot
            // be replaced.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
