/*
 * Models a staged appliance update as Newtonsoft.Json reads and writes it, mapping each property
 * to a snake_case JSON key through its DataMember name and collecting any key it does not know in
 * a private JObject. That collected data is exposed lazily as an ExpandoObject, counts in equality
 * and hashing, and is written back out by ToJson alongside the known fields as indented JSON.
 * Equals compares every typed property and the extra keys, except that when the other side is an
 * ApplianceUpdateStagedInfoJsonWrapper it hands the comparison to the wrapper, whose getters
 * throw. A separate opaque extension object can be attached once through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about currently staged ISO
    /// </summary>
    [DataContract(Name = "Appliance.Update.Staged.Info")]
    public class ApplianceUpdateStagedInfo : IExtensionData, IEquatable<ApplianceUpdateStagedInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON key that matches no DataMember here during deserialization;
        /// it stays null when the payload has no unknown keys, and it is this JObject, not the
        /// ExpandoObject view, that Equals and GetHashCode compare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled from _jsonExtensionData on the first read so the
        /// conversion runs at most once when extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value stored by SetExtensionData and returned by GetExtensionData; it is not part
        /// of Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Parameterless constructor used by Newtonsoft, which then fills properties through their
        /// setters; Newtonsoft treats a DataMember with IsRequired as a key that must be present,
        /// though a null value is accepted, while component and quick_patch may be absent and keep
        /// their defaults.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdateStagedInfo()
        {
        }

        /// <summary>
        /// Version of the update
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Date when the update was released by EvteTo
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Priority of the update
        /// </summary>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Priority { get; set; }

        /// <summary>
        /// Name of the update
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Flag indicating the need for a reboot after the update installation
        /// </summary>
        [DataMember(Name = "reboot_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RebootRequired { get; set; }

        /// <summary>
        /// Component for which the update applies
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component { get; set; }

        /// <summary>
        /// Description of the update
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Severity of the update A critical update is vital for correct operation of the appliance.
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// Flag indicating quick patch
        /// </summary>
        [DataMember(Name = "quick_patch", EmitDefaultValue = true)]
        public virtual bool? QuickPatch { get; set; }

        /// <summary>
        /// Size of the update in bytes
        /// </summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

        /// <summary>
        /// Flag indicating completeness of the staging
        /// </summary>
        [DataMember(Name = "staging_complete", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StagingComplete { get; set; }

        /// <summary>
        /// Type of update
        /// </summary>
        [DataMember(Name = "update_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UpdateType { get; set; }

        /// <summary>
        /// Gets the additional JSON properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers conversion; with no extension data the ?. operator
                // leaves the cache null, so the getter keeps returning null and repeats the cheap
                // check each time.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so the JSON wrapper can return its stored text instead; here the object's
        /// properties and the collected unknown keys are serialized together as indented JSON.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns anything that is not an ApplianceUpdateStagedInfo, including null,
            // into null, which the typed overload treats as unequal.
            return this.Equals(input as ApplianceUpdateStagedInfo);
        }

        /// <summary>
        /// Field-by-field value equality, including AdditionalProperties.
        /// </summary>
        public virtual bool Equals(ApplianceUpdateStagedInfo input)
        {
            if (input == null)
                return false;
            // Reading any property of a wrapper throws NotSupportedException, so the comparison is
            // passed to the wrapper, which compares its raw text with this object's ToJson output.
            if (input is ApplianceUpdateStagedInfoJsonWrapper)
                return input.Equals((object)this);

            // Each clause is true on ==, which covers two null strings, or when a non-null left
            // side's Equals agrees; for the value types ReleaseDate, RebootRequired, Size and
            // StagingComplete the == result alone decides. Strings compare ordinally, so "High"
            // and "high" differ. The && chain stops at the first mismatch. The last clause holds
            // when neither side collected unknown keys, since both views are then null; otherwise
            // the underlying JObjects are compared structurally with DeepEquals, and a side with
            // no extra keys never equals one that has them.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) &&
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.RebootRequired == input.RebootRequired ||
                    (this.RebootRequired != null &&
                    this.RebootRequired.Equals(input.RebootRequired))
                ) &&
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.QuickPatch == input.QuickPatch ||
                    (this.QuickPatch != null &&
                    this.QuickPatch.Equals(input.QuickPatch))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) &&
                (
                    this.StagingComplete == input.StagingComplete ||
                    (this.StagingComplete != null &&
                    this.StagingComplete.Equals(input.StagingComplete))
                ) &&
                (
                    this.UpdateType == input.UpdateType ||
                    (this.UpdateType != null &&
                    this.UpdateType.Equals(input.UpdateType))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Starts at 41 and folds in each field as hash * 59 + fieldHash inside unchecked, so
        /// overflow wraps instead of throwing; a first step with Version hashing to 7 gives 41 * 59
        /// + 7 = 2426.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // ReleaseDate, RebootRequired, Size and StagingComplete are value types, so their
                // null checks always pass and they always contribute, while the string properties
                // and Description are skipped when null.
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RebootRequired != null)
                    hashCode = hashCode * 59 + this.RebootRequired.GetHashCode();
                if (this.Component != null)
                    hashCode = hashCode * 59 + this.Component.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                // QuickPatch is folded in without a check; a null bool? hashes to 0, so the
                // running value is still multiplied by 59 at this step.
                hashCode = hashCode * 59 + this.QuickPatch.GetHashCode();
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.StagingComplete != null)
                    hashCode = hashCode * 59 + this.StagingComplete.GetHashCode();
                if (this.UpdateType != null)
                    hashCode = hashCode * 59 + this.UpdateType.GetHashCode();
                // JToken.EqualityComparer hashes the tree by content, consistent with the
                // DeepEquals used in Equals, so objects whose extra keys are structurally equal
                // hash alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the twelve typed properties in declaration order as label and value pairs; a null
        /// string appends nothing, ReleaseDate is formatted with the current culture, Description
        /// uses its own ToString, and the collected unknown keys are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("RebootRequired: ").Append(RebootRequired).Append(", ");
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("QuickPatch: ").Append(QuickPatch).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("StagingComplete: ").Append(StagingComplete).Append(", ");
            sb.Append("UpdateType: ").Append(UpdateType);
            return sb.ToString();
        }

        /// <summary>
        /// Always yields an empty sequence; no property is checked, not even those marked
        /// IsRequired.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag, not the stored value, records the assignment, so even a first call passing
            // null counts and every later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
