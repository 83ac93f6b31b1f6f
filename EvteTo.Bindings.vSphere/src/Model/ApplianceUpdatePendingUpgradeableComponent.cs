// -- Generated file --
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// com.evteto.appliance.update.pending.upgradeable_component
    /// </summary>
    [DataContract(Name = "Appliance.Update.Pending.UpgradeableComponent")]
    public class ApplianceUpdatePendingUpgradeableComponent : IExtensionData, IEquatable<ApplianceUpdatePendingUpgradeableComponent>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts any JSON property that matches no DataMember name here when it reads the
        /// object, and writes it back out when it serializes. Equals and GetHashCode both include
        /// it, so two instances with the same known members but different unknown ones are not
        /// equal.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Json.NET builds the object through this empty constructor and then fills each member
        /// through its setter.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingUpgradeableComponent()
        {
        } 

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version
        { get; set; }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name="release_date", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.DateTime ReleaseDate
        { get; set; }

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name="priority", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Priority
        { get; set; }

        /// <summary>
        /// Gets or Sets AffectedServices
        /// </summary>
        [DataMember(Name="affected_services", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> AffectedServices
        { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        { get; set; }

        /// <summary>
        /// Gets or Sets RebootRequired
        /// </summary>
        [DataMember(Name="reboot_required", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool RebootRequired
        { get; set; }

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name="component", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Component
        { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description
        { get; set; }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity
        { get; set; }

        /// <summary>
        /// Gets or Sets QuickPatch
        /// </summary>
        [DataMember(Name="quick_patch", EmitDefaultValue=true)]
        public virtual bool? QuickPatch
        { get; set; }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name="size", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Size
        { get; set; }

        /// <summary>
        /// Gets or Sets UpdateType
        /// </summary>
        [DataMember(Name="update_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UpdateType
        { get; set; }
        /// <summary>
        /// Cache behind AdditionalProperties. It stays null until the getter first runs while
        /// extension data is present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <inheritdoc/>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion is lazy. The first read that finds extension data builds the
            // ExpandoObject, and every later read returns that same instance, so later changes to
            // the JObject are not reflected in it.
            get
            {
                // While _jsonExtensionData is null the cache stays null, and the conversion is
                // tried again on the next read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // This is null when no unknown properties were captured, and GetHashCode relies on
                // that null to skip the extension data.
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names, so keys come out as "release_date",
            // "reboot_required" and so on. Captured extension data is written as well, and
            // JsonIgnore keeps AdditionalProperties out so those values do not appear twice.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object not of this type, into null, so the typed
            // overload's null check returns false for it.
            return this.Equals(input as ApplianceUpdatePendingUpgradeableComponent);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingUpgradeableComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingUpgradeableComponent to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingUpgradeableComponent input)
        {
            // Returning early keeps the member reads below from throwing on a null argument.
            if (input == null)
            {
                return false;
            }
            // A wrapper argument hands the comparison to its own Equals(object), so the wrapper's
            // override decides the result whichever side the call starts from.
            if (input is ApplianceUpdatePendingUpgradeableComponentJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Every member must match. Reference members are equal when both are null or when
            // their Equals agrees, and value members compare by value. AffectedServices compares
            // element by element in order, so ["a","b"] does not equal ["b","a"], and a null list
            // never equals an empty one. Extension data is compared structurally, and two null
            // JObjects count as equal.
            return 
                (
                Version == input.Version ||
                (Version != null &&
                Version.Equals(input.Version))
                ) && 
                (
                ReleaseDate == input.ReleaseDate ||
                (ReleaseDate != null &&
                ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                Priority == input.Priority ||
                (Priority != null &&
                Priority.Equals(input.Priority))
                ) && 
                (
                AffectedServices == input.AffectedServices ||
                    AffectedServices != null &&
                    input.AffectedServices != null &&
                    AffectedServices.SequenceEqual(input.AffectedServices)
                ) && 
                (
                Name == input.Name ||
                (Name != null &&
                Name.Equals(input.Name))
                ) && 
                (
                RebootRequired == input.RebootRequired ||
                (RebootRequired != null &&
                RebootRequired.Equals(input.RebootRequired))
                ) && 
                (
                Component == input.Component ||
                (Component != null &&
                Component.Equals(input.Component))
                ) && 
                (
                Description == input.Description ||
                (Description != null &&
                Description.Equals(input.Description))
                ) && 
                (
                Severity == input.Severity ||
                (Severity != null &&
                Severity.Equals(input.Severity))
                ) && 
                (
                QuickPatch == input.QuickPatch ||
                (QuickPatch != null &&
                QuickPatch.Equals(input.QuickPatch))
                ) && 
                (
                Size == input.Size ||
                (Size != null &&
                Size.Equals(input.Size))
                ) && 
                (
                UpdateType == input.UpdateType ||
                (UpdateType != null &&
                UpdateType.Equals(input.UpdateType))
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
            // With many members the products of 59 pass int range. Wrapping keeps the result
            // defined even if the project turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Each included member updates the running value as hash*59 + memberHash. For
                // example, a first member hashing to 7 gives 41*59+7 = 2426.
                int hashCode = 41;
                // A null member is skipped rather than added as 0, so it leaves the running value
                // unchanged.
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.ReleaseDate != null)
                {
                    hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                }
                if (this.Priority != null)
                {
                    hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                }
                if (this.AffectedServices != null)
                {
                    // Elements are folded in list order and a null element counts as 0. This
                    // follows the same order-sensitive rule as the SequenceEqual in Equals.
                    foreach (var item in this.AffectedServices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.RebootRequired != null)
                {
                    hashCode = (hashCode * 59) + this.RebootRequired.GetHashCode();
                }
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Severity != null)
                {
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                }
                // No null check is needed here, because a Nullable<bool> without a value returns 0
                // from GetHashCode.
                hashCode = (hashCode * 59) + this.QuickPatch.GetHashCode();
                if (this.Size != null)
                {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }
                if (this.UpdateType != null)
                {
                    hashCode = (hashCode * 59) + this.UpdateType.GetHashCode();
                }
                // Reading AdditionalProperties here also builds and caches the ExpandoObject. When
                // no extension data was captured it returns null and the JObject is left out.
                // Otherwise the JObject is hashed structurally, in line with the DeepEquals used
                // in Equals.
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
            // Builds a one-line summary of the known members. Unlike ToJson, it leaves out
            // extension data.
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            // The DateTime is formatted in the current culture here, not in the format ToJson
            // writes.
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append(", ");
            // Appending a List calls its ToString, which gives the type name rather than the
            // elements.
            sb.Append("AffectedServices: ").Append(AffectedServices).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("RebootRequired: ").Append(RebootRequired).Append(", ");
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // A null QuickPatch, like any null reference member, appends nothing, leaving just
            // "QuickPatch: ".
            sb.Append("QuickPatch: ").Append(QuickPatch).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("UpdateType: ").Append(UpdateType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Instance validation results enumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes, including one whose required members
            // are null.
            yield break;
        }

        /// <summary>
        /// Holds the object passed to SetExtensionData. GetExtensionData returns null until that
        /// call has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stays fixed for the lifetime of the object.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
