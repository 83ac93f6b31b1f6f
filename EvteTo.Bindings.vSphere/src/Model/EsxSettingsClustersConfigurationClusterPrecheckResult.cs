/*
 * Models one cluster precheck result as a data contract whose members Newtonsoft.Json reads and
 * writes under the snake_case names in the DataMember attributes. JSON members with no matching
 * property are collected into a private JObject, exposed lazily as an ExpandoObject, and included
 * in equality and hashing. Equals compares every property by value, with lists and dictionaries
 * compared element by element in order, and hands comparison to the JSON wrapper type when the
 * other side is one. A separate extension-data slot can be filled once through SetExtensionData
 * and read back through GetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	[DataContract(Name = "Esx.Settings.Clusters.Configuration.ClusterPrecheckResult")]
	public class EsxSettingsClustersConfigurationClusterPrecheckResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationClusterPrecheckResult>, IValidatableObject
	{
		/// <summary>
		/// Parameterless constructor marked for Json.NET, so deserialization creates an empty
		/// instance and then assigns the properties; every member starts null or default.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersConfigurationClusterPrecheckResult()
		{ 
		}

		/// <summary>
		/// Properties are virtual and may be overridden by subclasses; EmitDefaultValue true means
		/// nulls and defaults are still written out.
		/// </summary>
		[DataMember(Name = "remediation_notes", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VapiStdLocalizableMessage> RemediationNotes { get; set; }

		[DataMember(Name = "precheck_result", EmitDefaultValue = true)]
		public virtual EsxSettingsStatusInfo PrecheckResult { get; set; }

		[DataMember(Name = "validation_errors", EmitDefaultValue = true)]
		public virtual List<EsxSettingsClustersConfigurationValidationError> ValidationErrors { get; set; }

		[DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> FailedHosts { get; set; }

		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Status { get; set; }

		[DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Summary { get; set; }

		[DataMember(Name = "software_commit", IsRequired = true, EmitDefaultValue = true)]
		public virtual string SoftwareCommit { get; set; }

		[DataMember(Name = "commit", EmitDefaultValue = true)]
		public virtual string Commit { get; set; }

		[DataMember(Name = "host_precheck", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsClustersConfigurationHostPrecheckResult> HostPrecheck { get; set; }

		[DataMember(Name = "solutions_precheck_result", EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsClustersConfigurationSolutionPrecheckResult> SolutionsPrecheckResult { get; set; }

		[DataMember(Name = "remediation_summary", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VapiStdLocalizableMessage> RemediationSummary { get; set; }

		[DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> SkippedHosts { get; set; }

		[DataMember(Name = "successful_hosts", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> SuccessfulHosts { get; set; }

		/// <summary>
		/// DateTime is a value type, so an instance never given an end time serializes
		/// DateTime.MinValue rather than null.
		/// </summary>
		[DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
		public virtual DateTime EndTime { get; set; }

		[DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

		/// <summary>
		/// Converts _jsonExtensionData on first read and caches the result; while there is no
		/// extension data the result stays null, so each read retries the conversion.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

		/// <summary>
		/// Serializes with indentation; the DataMember names become the JSON keys and captured
		/// extension members are written back alongside them.
		/// </summary>
		public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsClustersConfigurationClusterPrecheckResult);
		}

		/// <summary>
		/// Per member, reference equality counts as a match, so two nulls are equal while a null on
		/// only one side fails.
		/// </summary>
		public virtual bool Equals(EsxSettingsClustersConfigurationClusterPrecheckResult input)
		{
			if (input == null)
			{
				return false;
			}
			// A wrapper input is compared through its own Equals(object) with this as the
			// argument, so equality against a wrapper follows the wrapper's rules instead of the
			// property checks below.
			if (input is EsxSettingsClustersConfigurationClusterPrecheckResultJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Collections use SequenceEqual: lists must hold equal items in the same order, so
			// ["h1","h2"] does not equal ["h2","h1"], and dictionaries are compared as key-value
			// pairs in enumeration order. The final check deep-compares the raw extension
			// JObjects, where two nulls count as equal.
			return 
			(
				RemediationNotes == input.RemediationNotes ||
				RemediationNotes != null && input.RemediationNotes != null &&
				RemediationNotes.SequenceEqual(input.RemediationNotes)
			) && 
			(
				PrecheckResult == input.PrecheckResult ||
				(PrecheckResult != null && PrecheckResult.Equals(input.PrecheckResult))
			) && 
			(
				ValidationErrors == input.ValidationErrors ||
				ValidationErrors != null && input.ValidationErrors != null &&
				ValidationErrors.SequenceEqual(input.ValidationErrors)
			) && 
			(
				FailedHosts == input.FailedHosts ||
				FailedHosts != null && input.FailedHosts != null &&
				FailedHosts.SequenceEqual(input.FailedHosts)
			) && 
			(
				Status == input.Status ||
				(Status != null && Status.Equals(input.Status))
			) && 
			(
				Summary == input.Summary ||
				(Summary != null && Summary.Equals(input.Summary))
			) && 
			(
				SoftwareCommit == input.SoftwareCommit ||
				(SoftwareCommit != null && SoftwareCommit.Equals(input.SoftwareCommit))
			) && 
			(
				Commit == input.Commit ||
				(Commit != null && Commit.Equals(input.Commit))
			) && 
			(
				HostPrecheck == input.HostPrecheck ||
				HostPrecheck != null && input.HostPrecheck != null &&
				HostPrecheck.SequenceEqual(input.HostPrecheck)
			) && 
			(
				SolutionsPrecheckResult == input.SolutionsPrecheckResult ||
				SolutionsPrecheckResult != null && input.SolutionsPrecheckResult != null &&
				SolutionsPrecheckResult.SequenceEqual(input.SolutionsPrecheckResult)
			) && 
			(
				RemediationSummary == input.RemediationSummary ||
				RemediationSummary != null && input.RemediationSummary != null &&
				RemediationSummary.SequenceEqual(input.RemediationSummary)
			) && 
			(
				SkippedHosts == input.SkippedHosts ||
				SkippedHosts != null && input.SkippedHosts != null &&
				SkippedHosts.SequenceEqual(input.SkippedHosts)
			) && 
			(
				SuccessfulHosts == input.SuccessfulHosts ||
				SuccessfulHosts != null && input.SuccessfulHosts != null &&
				SuccessfulHosts.SequenceEqual(input.SuccessfulHosts)
			) && 
			(
				EndTime == input.EndTime ||
				(EndTime != null && EndTime.Equals(input.EndTime))
			) && 
			(
				HostInfo == input.HostInfo ||
				HostInfo != null && input.HostInfo != null &&
				HostInfo.SequenceEqual(input.HostInfo)
			) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Folds members in the same order as Equals: start at 41, then hash = hash * 59 + part for
		/// each non-null member or collection item, with overflow wrapping inside unchecked. With
		/// only Status (hash s) set, plus the always-present EndTime (hash e), the result is (2419
		/// + s) * 59 + e. A null member adds no step, while a null list item still adds a step with
		/// 0.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = 41;
				if (RemediationNotes != null)
					foreach (var item in RemediationNotes)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (PrecheckResult != null)
					hashCode = hashCode * 59 + PrecheckResult.GetHashCode();
				if (ValidationErrors != null)
					foreach (var item in ValidationErrors)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (FailedHosts != null)
					foreach (var item in FailedHosts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (Status != null)
					hashCode = hashCode * 59 + Status.GetHashCode();
				if (Summary != null)
					hashCode = hashCode * 59 + Summary.GetHashCode();
				if (SoftwareCommit != null)
					hashCode = hashCode * 59 + SoftwareCommit.GetHashCode();
				if (Commit != null)
					hashCode = hashCode * 59 + Commit.GetHashCode();
				if (HostPrecheck != null)
					foreach (var item in HostPrecheck)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (SolutionsPrecheckResult != null)
					foreach (var item in SolutionsPrecheckResult)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (RemediationSummary != null)
					foreach (var item in RemediationSummary)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (SkippedHosts != null)
					foreach (var item in SkippedHosts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (SuccessfulHosts != null)
					foreach (var item in SuccessfulHosts)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (EndTime != null)
					hashCode = hashCode * 59 + EndTime.GetHashCode();
				if (HostInfo != null)
					foreach (var item in HostInfo)
						hashCode = hashCode * 59 + item.GetHashCode();
				// Reading AdditionalProperties here triggers the ExpandoObject conversion, but the
				// hash is taken from the underlying JObject, matching the DeepEquals check in
				// Equals.
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		
		/// <summary>
		/// Append(object) uses each value's ToString, so collections print their type name rather
		/// than their items and null members print nothing after the label; extension data is left
		/// out.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("RemediationNotes: ").Append(RemediationNotes).Append(", ");
			sb.Append("PrecheckResult: ").Append(PrecheckResult).Append(", ");
			sb.Append("ValidationErrors: ").Append(ValidationErrors).Append(", ");
			sb.Append("FailedHosts: ").Append(FailedHosts).Append(", ");
			sb.Append("Status: ").Append(Status).Append(", ");
			sb.Append("Summary: ").Append(Summary).Append(", ");
			sb.Append("SoftwareCommit: ").Append(SoftwareCommit).Append(", ");
			sb.Append("Commit: ").Append(Commit).Append(", ");
			sb.Append("HostPrecheck: ").Append(HostPrecheck).Append(", ");
			sb.Append("SolutionsPrecheckResult: ").Append(SolutionsPrecheckResult).Append(", ");
			sb.Append("RemediationSummary: ").Append(RemediationSummary).Append(", ");
			sb.Append("SkippedHosts: ").Append(SkippedHosts).Append(", ");
			sb.Append("SuccessfulHosts: ").Append(SuccessfulHosts).Append(", ");
			sb.Append("EndTime: ").Append(EndTime).Append(", ");
			sb.Append("HostInfo: ").Append(HostInfo);
			return sb.ToString();
		}

		/// <summary>
		/// Yields no results, whether or not the required members are filled.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate() { yield break; }

		/// <summary>
		/// Returns whatever SetExtensionData stored, or null if it was never called; this slot is
		/// separate from the JSON-captured _jsonExtensionData.
		/// </summary>
		public object GetExtensionData() => __extensionData;

		private bool _extensionDataSet = false;

		/// <summary>
		/// The first call stores the value and sets the flag; any later call throws
		/// NotSupportedException, even with null.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				string message = "This property should not be set. It is set only by deserializer.";
				throw new System.NotSupportedException(message);
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		/// <summary>
		/// Json.NET puts incoming members that match no property here and writes them back on
		/// serialization; Equals, GetHashCode and AdditionalProperties all read this field.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache behind AdditionalProperties; once filled it is not rebuilt.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
	}
}
