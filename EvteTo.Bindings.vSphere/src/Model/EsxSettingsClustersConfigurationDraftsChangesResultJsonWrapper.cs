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
	/// The <term
	/// refid="structure-esx-settings-clusters-configuration-drafts-changed-property-info">Esx.Settings.Clusters.Configuration.Drafts.ChangedPropertyInfo</term>
	/// objects describing the properties that were changed by a particular draft. Wrapper class to
	/// handle deserialization of JSOM string that are not mapped to any field
	/// </summary>
	public class EsxSettingsClustersConfigurationDraftsChangesResultJsonWrapper : EsxSettingsClustersConfigurationDraftsChangesResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsChangesResult>
	{
		/// <summary>
		/// May be null.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Dummy constructor
		/// </summary>
		public EsxSettingsClustersConfigurationDraftsChangesResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties will not have a value assigned to them. The value they will have after
		/// commiting this draft is not reflected in this object.
		/// </summary>
		public override List<EsxSettingsClustersConfigurationDraftsChangedProperty> Deletes {
			get {
				// Every typed property throws on get or set, so this instance can be used only
				// through ToJson, GetJson, ToString, Equals, GetHashCode and Validate.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties will not have any value associated with them. The value they will have
		/// after commiting this draft is not reflected in this object.
		/// </summary>
		public override List<EsxSettingsClustersConfigurationDraftsChangedProperty> Adds {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}

			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties have a value assigned to them with the <term>field</term>
		/// <term>value</term> in the <term
		/// refid="structure-esx-settings-clusters-configuration-drafts-changed-property-info">Esx.Settings.Clusters.Configuration.Drafts.ChangedPropertyInfo</term>
		/// object.
		/// </summary>
		public override List<EsxSettingsClustersConfigurationDraftsChangedProperty> Sets {
			get {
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
			return Equals(input as EsxSettingsClustersConfigurationDraftsChangesResult);
		}

		/// <summary>
		/// Check equality with another instance.
		/// </summary>
		/// <param name="input">the instance to compare for equality</param>
		/// <returns>true if both instances are equal</returns>
		public override bool Equals(EsxSettingsClustersConfigurationDraftsChangesResult input)
		{
			if (input == null)
			{
				return false;
			}
			else
			{
				// The other side is compared through its ToJson, so an ordinary instance matches
				// only if its indented serialization equals this text; whitespace or member order
				// differences make them unequal.
				return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
			}
		}

		/// <summary>
		/// To get hash code.
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
			// String hash codes are randomized per process in .NET Core, so this value must not be
			// stored or shared across runs.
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
