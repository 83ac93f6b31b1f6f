/*
 * Holds one subtask record of an SDDC installer task for JSON exchange through Newtonsoft.Json,
 * keeping beside each settable property a flag that records whether it was ever assigned. The
 * setters raise those flags and the matching ShouldSerialize methods report them to the
 * serializer, so ToJson writes only assigned members, and Errors and MilestoneTask are never
 * written. JSON properties the class does not declare are gathered in an extension JObject,
 * exposed lazily as an ExpandoObject and written back on output. Equals and GetHashCode compare
 * property values plus that extension data, ignoring the assignment flags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// The DataMember names, not the C# property names, are the JSON keys Newtonsoft.Json reads and
    /// writes.
    /// </summary>
    [DataContract(Name = "SddcSubTask")]
    public class SddcSubTask : IExtensionData, IEquatable<SddcSubTask>, IValidatableObject
    {
        /// <summary>
        /// Each value field below is paired with a flag field, and only the property setter keeps
        /// the pair in step.
        /// </summary>
        private string _SddcId;

        /// <summary>
        /// Becomes true on the first assignment to SddcId, even when null is assigned, and nothing
        /// resets it, so once set the member stays in the output.
        /// </summary>
        private bool _flagSddcId;

        private string _ProcessingStateName;

        private bool _flagProcessingStateName;

        private string _ProcessingStateDescription;

        private bool _flagProcessingStateDescription;

        private string _Name;

        private bool _flagName;

        private string _Description;

        private bool _flagDescription;

        private MessagePack _LocalizableNamePack;

        private bool _flagLocalizableNamePack;

        private MessagePack _LocalizableDescriptionPack;

        private bool _flagLocalizableDescriptionPack;

        private string _Status;

        private bool _flagStatus;

        private string _CreationTimestamp;

        private bool _flagCreationTimestamp;

        private string _UpdateTimestamp;

        private bool _flagUpdateTimestamp;

        /// <summary>
        /// The serializer builds instances through this constructor; it assigns nothing, so every
        /// flag starts false and a new instance serializes with no declared members.
        /// </summary>
        [JsonConstructor]
        public SddcSubTask()
        {
        }

        /// <summary>
        /// The Universally unique identifier associated with this SDDC. The SDDC ID for vRealize Suite Lifecycle Manager SDDCs can be one of: &#x60;VRSLCM-DATACENTER&#x60; or &#x60;VRSLCM-BACKUP&#x60; or &#x60;VRSLCM-MEDIA&#x60;.
        /// </summary>
        /// <value>The Universally unique identifier associated with this SDDC. The SDDC ID for vRealize Suite Lifecycle Manager SDDCs can be one of: &#x60;VRSLCM-DATACENTER&#x60; or &#x60;VRSLCM-BACKUP&#x60; or &#x60;VRSLCM-MEDIA&#x60;.</value>
        [DataMember(Name = "sddcId", EmitDefaultValue = true)]
        public virtual string SddcId
        {
            get
            {
                return _SddcId;
            }

            set
            {
                _SddcId = value;
                // Raising the flag is what makes ShouldSerializeSddcId return true; assigning null
                // still raises it, so ToJson then writes the member with a null value instead of
                // omitting it.
                _flagSddcId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property name
        /// and skips the member when it returns false, so renaming the property without renaming
        /// this method detaches the check.
        /// </summary>
        public bool ShouldSerializeSddcId()
        {
            return _flagSddcId;
        }

        /// <summary>
        /// The state of processing.
        /// </summary>
        /// <value>The state of processing.</value>
        [DataMember(Name = "processingStateName", EmitDefaultValue = true)]
        public virtual string ProcessingStateName
        {
            get
            {
                return _ProcessingStateName;
            }

            set
            {
                _ProcessingStateName = value;
                _flagProcessingStateName = true;
            }
        }

        public bool ShouldSerializeProcessingStateName()
        {
            return _flagProcessingStateName;
        }

        /// <summary>
        /// The description detailing the state of processing.
        /// </summary>
        /// <value>The description detailing the state of processing.</value>
        [DataMember(Name = "processingStateDescription", EmitDefaultValue = true)]
        public virtual string ProcessingStateDescription
        {
            get
            {
                return _ProcessingStateDescription;
            }

            set
            {
                _ProcessingStateDescription = value;
                _flagProcessingStateDescription = true;
            }
        }

        public bool ShouldSerializeProcessingStateDescription()
        {
            return _flagProcessingStateDescription;
        }

        /// <summary>
        /// Name of the subtask execution.
        /// </summary>
        /// <value>Name of the subtask execution.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Short description of the subtask execution.
        /// </summary>
        /// <value>Short description of the subtask execution.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Get or Sets LocalizableNamePack
        /// </summary>
        [DataMember(Name = "localizableNamePack", EmitDefaultValue = true)]
        public virtual MessagePack LocalizableNamePack
        {
            get
            {
                return _LocalizableNamePack;
            }

            set
            {
                _LocalizableNamePack = value;
                _flagLocalizableNamePack = true;
            }
        }

        public bool ShouldSerializeLocalizableNamePack()
        {
            return _flagLocalizableNamePack;
        }

        /// <summary>
        /// Get or Sets LocalizableDescriptionPack
        /// </summary>
        [DataMember(Name = "localizableDescriptionPack", EmitDefaultValue = true)]
        public virtual MessagePack LocalizableDescriptionPack
        {
            get
            {
                return _LocalizableDescriptionPack;
            }

            set
            {
                _LocalizableDescriptionPack = value;
                _flagLocalizableDescriptionPack = true;
            }
        }

        public bool ShouldSerializeLocalizableDescriptionPack()
        {
            return _flagLocalizableDescriptionPack;
        }

        /// <summary>
        /// Status of the subtask execution.
        /// </summary>
        /// <value>Status of the subtask execution.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// The time in epoch milliseconds when the subtask execution was created.
        /// </summary>
        /// <value>The time in epoch milliseconds when the subtask execution was created.</value>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp
        {
            get
            {
                return _CreationTimestamp;
            }

            set
            {
                _CreationTimestamp = value;
                // The string is stored as given, with no parsing or range check, so a value that
                // is not a number is accepted and serialized unchanged.
                _flagCreationTimestamp = true;
            }
        }

        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// The time in epoch milliseconds when the subtask execution last updated.
        /// </summary>
        /// <value>The time in epoch milliseconds when the subtask execution last updated.</value>
        [DataMember(Name = "updateTimestamp", EmitDefaultValue = true)]
        public virtual string UpdateTimestamp
        {
            get
            {
                return _UpdateTimestamp;
            }

            set
            {
                _UpdateTimestamp = value;
                _flagUpdateTimestamp = true;
            }
        }

        public bool ShouldSerializeUpdateTimestamp()
        {
            return _flagUpdateTimestamp;
        }

        /// <summary>
        /// An recursive list of errors that were encountered
        /// </summary>
        /// <value>An recursive list of errors that were encountered</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors
        {
            get;
            // The setter is private, so code outside this class cannot assign Errors, and nothing
            // in this class assigns it either.
            private set;
        }

        public bool ShouldSerializeErrors()
        {
            // Returns false in every case, so Errors is left out of every ToJson output whatever
            // it holds.
            return false;
        }

        /// <summary>
        ///  The reference link to the milestone task.
        /// </summary>
        /// <value> The reference link to the milestone task.</value>
        [DataMember(Name = "milestoneTask", EmitDefaultValue = true)]
        public virtual string MilestoneTask
        {
            get;
            private set;
        }

        public bool ShouldSerializeMilestoneTask()
        {
            // Likewise, MilestoneTask is never written by the serializer.
            return false;
        }

        /// <summary>
        /// Opaque value attached through SetExtensionData; it is separate from the JSON extension
        /// data below and plays no part in equality, hashing or ToString.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null before any call.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second throws NotSupportedException even if the
            // first passed null, because the guard tests the set flag rather than the stored
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json puts each incoming JSON property that matches no DataMember into this
        /// JObject and writes its entries back when serializing, so unknown fields survive a
        /// read-then-write round trip; it stays null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached; changes made to the returned
                // ExpandoObject are not copied back into the JObject, so they never reach ToJson,
                // Equals or GetHashCode. While the JObject is null the getter returns null and
                // tries again on each call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Convert the instance into JSON string.
        /// </summary>
        /// <returns> JSON string.</returns>
        public virtual string ToJson()
        {
            // Only the layout is set here; the ShouldSerialize methods still decide which members
            // appear, so unassigned properties, Errors and MilestoneTask are absent from the
            // string.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // An argument that is not a SddcSubTask becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as SddcSubTask);
        }

        /// <summary>
        /// Returns true if SddcSubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcSubTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcSubTask input)
        {
            if (input == null)
            {
                return false;
            }

            // A member matches when both references are equal, two nulls included, or when this
            // side's Equals accepts the other; Errors lists must hold equal items in the same
            // order, and a null list never matches an empty one. Extension data is compared
            // structurally with JToken.DeepEquals, which treats two null JObjects as equal. The
            // flags are not compared, so an instance whose Name was set to null equals one whose
            // Name was never set, though their JSON differs.
            return
            (
                this.SddcId == input.SddcId ||
                (this.SddcId != null && this.SddcId.Equals(input.SddcId))
            ) &&
            (
                this.ProcessingStateName == input.ProcessingStateName ||
                (this.ProcessingStateName != null && this.ProcessingStateName.Equals(input.ProcessingStateName))
            ) &&
            (
                this.ProcessingStateDescription == input.ProcessingStateDescription ||
                (this.ProcessingStateDescription != null && this.ProcessingStateDescription.Equals(input.ProcessingStateDescription))
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            ) &&
            (
                this.Description == input.Description ||
                (this.Description != null && this.Description.Equals(input.Description))
            ) &&
            (
                this.LocalizableNamePack == input.LocalizableNamePack ||
                (this.LocalizableNamePack != null && this.LocalizableNamePack.Equals(input.LocalizableNamePack))
            ) &&
            (
                this.LocalizableDescriptionPack == input.LocalizableDescriptionPack ||
                (this.LocalizableDescriptionPack != null && this.LocalizableDescriptionPack.Equals(input.LocalizableDescriptionPack))
            ) &&
            (
                this.Status == input.Status ||
                (this.Status != null && this.Status.Equals(input.Status))
            ) &&
            (
                this.CreationTimestamp == input.CreationTimestamp ||
                (this.CreationTimestamp != null && this.CreationTimestamp.Equals(input.CreationTimestamp))
            ) &&
            (
                this.UpdateTimestamp == input.UpdateTimestamp ||
                (this.UpdateTimestamp != null && this.UpdateTimestamp.Equals(input.UpdateTimestamp))
            ) &&
            (
                this.Errors == input.Errors ||
                (this.Errors != null && input.Errors != null &&
                this.Errors.SequenceEqual(input.Errors))
            ) &&
            (
                this.MilestoneTask == input.MilestoneTask ||
                (this.MilestoneTask != null && this.MilestoneTask.Equals(input.MilestoneTask))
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
                // Each non-null member folds in as hash = hash * 59 + memberHash, starting from
                // 41; for example, with only Status set and its hash equal to 7, the result is 41
                // * 59 + 7 = 2426. Null members are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.SddcId != null)
                {
                    hashCode = (hashCode * 59) + this.SddcId.GetHashCode();
                }
                if (this.ProcessingStateName != null)
                {
                    hashCode = (hashCode * 59) + this.ProcessingStateName.GetHashCode();
                }
                if (this.ProcessingStateDescription != null)
                {
                    hashCode = (hashCode * 59) + this.ProcessingStateDescription.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.LocalizableNamePack != null)
                {
                    hashCode = (hashCode * 59) + this.LocalizableNamePack.GetHashCode();
                }
                if (this.LocalizableDescriptionPack != null)
                {
                    hashCode = (hashCode * 59) + this.LocalizableDescriptionPack.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.CreationTimestamp != null)
                {
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                }
                if (this.UpdateTimestamp != null)
                {
                    hashCode = (hashCode * 59) + this.UpdateTimestamp.GetHashCode();
                }
                if (this.Errors != null)
                {
                    // Items are folded in list order, so the same errors in another order hash
                    // differently, matching the order-sensitive SequenceEqual in Equals; a null
                    // item adds zero but still multiplies the running value by 59.
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.MilestoneTask != null)
                {
                    hashCode = (hashCode * 59) + this.MilestoneTask.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is null only while the extension JObject is null, so the JObject's
                // structural hash is added only when extra JSON properties were read.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Null strings print as nothing between the label and the comma; extension data and
            // the assignment flags are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("SddcId: " + SddcId + ", ");
            sb.Append("ProcessingStateName: " + ProcessingStateName + ", ");
            sb.Append("ProcessingStateDescription: " + ProcessingStateDescription + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("LocalizableNamePack: " + LocalizableNamePack?.ToString() + ", ");
            sb.Append("LocalizableDescriptionPack: " + LocalizableDescriptionPack?.ToString() + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp + ", ");
            sb.Append("UpdateTimestamp: " + UpdateTimestamp + ", ");
            // List<T>.ToString gives the list's type name, so the error items themselves do not
            // appear.
            sb.Append("Errors: " + Errors?.ToString() + ", ");
            sb.Append("MilestoneTask: " + MilestoneTask);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation whatever its values, null
            // properties included.
            yield break;
        }
    }
}
