/*
 * Models one pending vCenter update as a Newtonsoft-serializable data contract: the JSON keys come
 * from the DataMember names, and JSON members that match no declared property are collected into a
 * JObject rather than dropped. Equality compares every declared field plus that JObject, and the
 * hash code folds in the same values. When the other side of a comparison is the JSON wrapper
 * type, the check is handed to the wrapper. AdditionalProperties exposes the extra members as an
 * ExpandoObject, and a separate extension-data slot can be set once.
 */
using System;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// Pending update details; members not declared here go to the extension data.
	/// </summary>
	[DataContract(Name= "Vcenter.Lcm.Update.Pending.Info")]
	public class VcenterLcmUpdatePendingInfo : IExtensionData, IEquatable<VcenterLcmUpdatePendingInfo>, IValidatableObject {
		[Newtonsoft.Json.JsonConstructor]
		public VcenterLcmUpdatePendingInfo()
		{
		}
		/// <summary>
		/// IsRequired makes Newtonsoft reject JSON that lacks this key. An explicit null is still
		/// accepted, so the string can end up null.
		/// </summary>
		[DataMember(Name="pending_update", IsRequired=true, EmitDefaultValue=true)]
		public virtual string PendingUpdate { get; set; }

		[DataMember(Name="build", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Build { get; set; }

		[DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Severity { get; set; }

		/// <summary>
		/// Optional member: nullable, so a missing value stays null rather than false.
		/// </summary>
		[DataMember(Name="workload_management_impact", EmitDefaultValue=true)]
		public virtual bool? WorkloadManagementImpact { get; set; }

		/// <summary>
		/// This is a plain bool, unlike the two optional flags, so its default of false is
		/// indistinguishable from a sent false.
		/// </summary>
		[DataMember(Name="reboot_required", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool RebootRequired { get; set; }

		[DataMember(Name="release_date", IsRequired=true, EmitDefaultValue=true)]
		public virtual DateTime ReleaseDate { get; set; }

		[DataMember(Name="execute_URL", IsRequired=true, EmitDefaultValue=true)]
		public virtual string ExecuteURL { get; set; }

		[DataMember(Name="update_type", IsRequired=true, EmitDefaultValue=true)]
		public virtual string UpdateType { get; set; }

		/// <summary>
		/// Item order matters: both Equals (through SequenceEqual) and GetHashCode walk the list in
		/// sequence, so ["a","b"] and ["b","a"] are different values.
		/// </summary>
		[DataMember(Name="release_notes", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<string> ReleaseNotes { get; set; }

		[DataMember(Name="category", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Category { get; set; }

		[DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Version { get; set; }

		[DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Description { get; set; }

		/// <summary>
		/// Optional like WorkloadManagementImpact; null means the member was absent.
		/// </summary>
		[DataMember(Name="quick_patch", EmitDefaultValue=true)]
		public virtual bool? QuickPatch { get; set; }

		/// <summary>
		/// On serialization Newtonsoft also writes these members back out, so unknown keys survive
		/// a read-then-ToJson round trip.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        ExpandoObject _jsonExtensionExpandoObject;
        // Please use AdditionalProperties.
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          // Built lazily on first access and cached from then on; null when the JSON had no extra
          // members.
          get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

		public virtual string ToJson()
		{
			// Output is indented and contains only DataMember members plus the extension data.
			// AdditionalProperties carries JsonIgnore, so it is left out.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterLcmUpdatePendingInfo);
		}

		/// <summary>
		/// Returns true only when all thirteen declared fields match and the extension JObjects are
		/// deeply equal. If only one side has a null ReleaseNotes, the result is false.
		/// </summary>
		public virtual bool Equals(VcenterLcmUpdatePendingInfo input)
		{
			if (input == null)
				return false;
			// The comparison is passed to the wrapper's own Equals(object), with this instance as
			// the argument.
			if (input is VcenterLcmUpdatePendingInfoJsonWrapper)
				return input.Equals((object)this);

			// Strings use ordinal, case-sensitive equality; a null field equals only another null.
			return 
				(
					this.PendingUpdate == input.PendingUpdate ||
					(this.PendingUpdate != null && this.PendingUpdate.Equals(input.PendingUpdate))
				) && 
				(
					this.Build == input.Build ||
					(this.Build != null && this.Build.Equals(input.Build))
				) && 
				(
					this.Severity == input.Severity ||
					(this.Severity != null && this.Severity.Equals(input.Severity))
				) && 
				(
					this.WorkloadManagementImpact == input.WorkloadManagementImpact ||
					(this.WorkloadManagementImpact != null && this.WorkloadManagementImpact.Equals(input.WorkloadManagementImpact))
				) && 
				(
					this.RebootRequired == input.RebootRequired ||
					(this.RebootRequired != null && this.RebootRequired.Equals(input.RebootRequired))
				) && 
				(
					this.ReleaseDate == input.ReleaseDate ||
					(this.ReleaseDate != null && this.ReleaseDate.Equals(input.ReleaseDate))
				) && 
				(
					this.ExecuteURL == input.ExecuteURL ||
					(this.ExecuteURL != null && this.ExecuteURL.Equals(input.ExecuteURL))
				) && 
				(
					this.UpdateType == input.UpdateType ||
					(this.UpdateType != null && this.UpdateType.Equals(input.UpdateType))
				) && 
				(
					this.ReleaseNotes == input.ReleaseNotes ||
					(this.ReleaseNotes != null &&
					input.ReleaseNotes != null &&
					this.ReleaseNotes.SequenceEqual(input.ReleaseNotes))
				) && 
				(
					this.Category == input.Category ||
					(this.Category != null && this.Category.Equals(input.Category))
				) && 
				(
					this.Version == input.Version ||
					(this.Version != null && this.Version.Equals(input.Version))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null && this.Description.Equals(input.Description))
				) && 
				(
					this.QuickPatch == input.QuickPatch ||
					(this.QuickPatch != null && this.QuickPatch.Equals(input.QuickPatch))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Each non-null field folds in as result*59 + hash, starting from 41, wrapping on
		/// overflow; null reference fields are skipped rather than adding zero.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				// Example: with PendingUpdate hashing to h, the first step gives 41*59 + h = 2419
				// + h. Each later field multiplies the running value by 59 again before adding its
				// own hash.
				int result = 41;
				if (this.PendingUpdate != null)
					result = result * 59 + this.PendingUpdate.GetHashCode();
				if (this.Build != null)
					result = result * 59 + this.Build.GetHashCode();
				if (this.Severity != null)
					result = result * 59 + this.Severity.GetHashCode();
				// A null nullable hashes as 0, so null and a value hashing to 0 land alike; this
				// only risks collisions, not wrong equality.
				result = result * 59 + this.WorkloadManagementImpact.GetHashCode();
				result = result * 59 + this.RebootRequired.GetHashCode();
				result = result * 59 + this.ReleaseDate.GetHashCode();
				if (this.ExecuteURL != null)
					result = result * 59 + this.ExecuteURL.GetHashCode();
				if (this.UpdateType != null)
					result = result * 59 + this.UpdateType.GetHashCode();
				// Each list item adds one step even when it is null (adding 0). So ["a", null] and
				// ["a"] take different numbers of steps and usually hash differently.
				if (this.ReleaseNotes != null)
					foreach (var item in this.ReleaseNotes)
						result = result * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Category != null)
					result = result * 59 + this.Category.GetHashCode();
				if (this.Version != null)
					result = result * 59 + this.Version.GetHashCode();
				if (this.Description != null)
					result = result * 59 + this.Description.GetHashCode();
				result = result * 59 + this.QuickPatch.GetHashCode();
				// Reading AdditionalProperties here fills its cached ExpandoObject as a side
				// effect. The value actually hashed is the raw JObject, measured with JToken's
				// structural comparer, which matches the DeepEquals used in Equals.
				if (this.AdditionalProperties != null)   
					result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return result;
			}		
		}

		public override string ToString()
		{
			// Every field is printed in declaration order with no masking. Null strings appear as
			// empty text, and the DateTime is formatted with the current culture.
			var strBuilder= new StringBuilder();			
			strBuilder.Append("PendingUpdate: " + PendingUpdate + ", ");
			strBuilder.Append("Build: " + Build + ", ");
			strBuilder.Append("Severity: " + Severity + ", ");
			strBuilder.Append("WorkloadManagementImpact: " + WorkloadManagementImpact + ", ");
			strBuilder.Append("RebootRequired: " + RebootRequired + ", ");
			strBuilder.Append("ReleaseDate: " + ReleaseDate + ", ");
			strBuilder.Append("ExecuteURL: " + ExecuteURL + ", ");
			strBuilder.Append("UpdateType: " + UpdateType + ", ");
			// Prints the list's type name, not its items.
			strBuilder.Append("ReleaseNotes: " + ReleaseNotes + ", ");
			strBuilder.Append("Category: " + Category + ", ");
			strBuilder.Append("Version: " + Version + ", ");
			strBuilder.Append("Description: " + Description + ", ");
			strBuilder.Append("QuickPatch: " + QuickPatch);
			return strBuilder.ToString();
		}

		/// <summary>
		/// The method yields nothing, so callers always receive an empty sequence of validation
		/// results.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{	yield break;
		}
		private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
          
          return __extensionData;
        }

        /// <summary>
        /// Single-assignment guard: the first call wins and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
          // The flag is checked before anything is stored, so even a first call that passes null
          // marks the slot as set and blocks every later call.
          if (_extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
