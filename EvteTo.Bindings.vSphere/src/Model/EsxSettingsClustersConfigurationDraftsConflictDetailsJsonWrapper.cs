using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The Esx.Settings.Clusters.Configuration.Drafts.ConflictDetails information describing the
	/// conflicts for a draft. Wrapper class to handle deserialization of JSOM string that are not
	/// mapped to any field
	/// </summary>
	public class EsxSettingsClustersConfigurationDraftsConflictDetailsJsonWrapper : EsxSettingsClustersConfigurationDraftsConflictDetails, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsConflictDetails>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Dummy constructor
		/// </summary>
		public EsxSettingsClustersConfigurationDraftsConflictDetailsJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// The <term
		/// refid="structure-esx-settings-clusters-configuration-drafts-conflict-property-info">Esx.Settings.Clusters.Configuration.Drafts.ConflictPropertyInfo</term>
		/// objects containing the details about each conflict added by the draft.
		/// </summary>
		public override Dictionary<string, EsxSettingsClustersConfigurationDraftsConflictPropertyInfo> Properties {
			get {
				// Both accessors throw, so this instance can be used only through its JSON text.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the Json string that is been wrapped in this object
		/// </summary>
		/// <returns>Json String</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// To retrieve the Json string
		/// </summary>
		/// <returns>The Json string</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}

		/// <summary>
		/// Check equality with another object.
		/// </summary>
		/// <param name="input">the instance to compare for equality</param>
		/// <returns>true if both instances are equal</returns>
		public override bool Equals(object input)
		{
			return Equals(input as EsxSettingsClustersConfigurationDraftsConflictDetails);
		}

		/// <summary>
		/// Check equality with another instance.
		/// </summary>
		/// <param name="input">the instance to compare for equality</param>
		/// <returns>true if both instances are equal</returns>
		public override bool Equals(EsxSettingsClustersConfigurationDraftsConflictDetails input)
		{
			if (input == null)
			{
				return false;
			}
			else
			{
				return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
			}
		}

		/// <summary>
		/// To get hash code.
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
			// String hashes vary between processes.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate the object.
		/// </summary>
		/// <returns>validation results</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
