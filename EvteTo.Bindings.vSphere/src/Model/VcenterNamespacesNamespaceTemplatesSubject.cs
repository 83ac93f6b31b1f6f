using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the Subject and permission associated with it
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.Subject")]
    public class VcenterNamespacesNamespaceTemplatesSubject : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesNamespaceTemplatesSubject>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that have no matching property and writes them
        /// back on serialization, keeping unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the extension data on first read and then reused without refreshing.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Marks that SetExtensionData has already run.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesNamespaceTemplatesSubject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesNamespaceTemplatesSubject()
        {
        }


        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", IsRequired = (true), EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = (true), EmitDefaultValue = true)]
        public virtual string Subject { get; set; }

        /// <summary>
        /// Gets or Sets SubjectType
        /// </summary>
        [DataMember(Name = "subject_type", IsRequired = (true), EmitDefaultValue = true)]
        public virtual string SubjectType { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there were no extra fields the result stays null, and the conversion is
                // attempted again on each later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON including the extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesSubject);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSubject instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSubject to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesSubject input)
        {
            // Null, or a non-subject object passed in through Equals(object), gives false.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNamespaceTemplatesSubjectJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by exact ordinal value, so the same domain or subject in different
            // letter case is unequal.
            return
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                        this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                        this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.SubjectType == input.SubjectType ||
                    (this.SubjectType != null &&
                        this.SubjectType.Equals(input.SubjectType))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null member in by multiplying by 59, letting
                // the total wrap on overflow. With all members null, the hash is 41.
                int hashCode = 41;
                if (this.Domain != null)
                {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.Subject != null)
                {
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                }
                if (this.SubjectType != null)
                {
                    hashCode = (hashCode * 59) + this.SubjectType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra fields are left out of the text.
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Subject: ").Append(Subject).Append(", ");
            sb.Append("SubjectType: ").Append(SubjectType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, even on members marked required.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; later calls throw so the value set first is
            // kept.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
