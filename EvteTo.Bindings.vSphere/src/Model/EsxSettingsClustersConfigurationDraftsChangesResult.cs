using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The <term
	/// refid="structure-esx-settings-clusters-configuration-drafts-changed-property-info">Esx.Settings.Clusters.Configuration.Drafts.ChangedPropertyInfo</term>
	/// objects describing the properties that were changed by a particular draft.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ChangesResult")]
	public class EsxSettingsClustersConfigurationDraftsChangesResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsChangesResult>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts every JSON member with no mapped property into this object on read
		/// and writes it back out on serialize, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private dynamic __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see
		/// cref="EsxSettingsClustersConfigurationDraftsChangesResult" /> class. Construct an object
		/// which represents the information about the changes introduced by a particular cluster
		/// configuration draft.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersConfigurationDraftsChangesResult()
		{
		}

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties will not have a value assigned to them. The value they will have after
		/// commiting this draft is not reflected in this object.
		/// </summary>
		[DataMember(Name = "deletes", EmitDefaultValue = true)]
		public virtual List<EsxSettingsClustersConfigurationDraftsChangedProperty> Deletes { get; set; }

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties will not have any value associated with them. The value they will have
		/// after commiting this draft is not reflected in this object.
		/// </summary>
		[DataMember(Name = "adds", EmitDefaultValue = true)]
		public virtual List<EsxSettingsClustersConfigurationDraftsChangedProperty> Adds { get; set; }

		/// <summary>
		/// The list of draft specific property changes which are produced by commiting this draft.
		/// These properties have a value assigned to them with the <term>field</term>
		/// <term>value</term> in the <term
		/// refid="structure-esx-settings-clusters-configuration-drafts-changed-property-info">Esx.Settings.Clusters.Configuration.Drafts.ChangedPropertyInfo</term>
		/// object.
		/// </summary>
		[DataMember(Name = "sets", EmitDefaultValue = true)]
		public virtual List<EsxSettingsClustersConfigurationDraftsChangedProperty> Sets { get; set; }

		/// <summary>
		/// Gets any additional properties in the JSON that were not mapped to a field
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Built once on first read and cached, so later changes to the raw extension data
				// are not reflected; when no unmapped fields arrived this stays null and is
				// rebuilt on each call.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns a JSON representation of this instance.
		/// </summary>
		/// <returns>JSON representation</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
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
		public virtual bool Equals(EsxSettingsClustersConfigurationDraftsChangesResult input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsClustersConfigurationDraftsChangesResultJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// Null and null count as equal, null and a list do not; non-null lists must match
			// element by element in order, so the same items in a different order compare unequal.
			return (Deletes == input.Deletes || (Deletes != null && input.Deletes != null && Deletes.SequenceEqual(input.Deletes))) && (Adds == input.Adds || (Adds != null && input.Adds != null && Adds.SequenceEqual(input.Adds))) && (Sets == input.Sets || (Sets != null && input.Sets != null && Sets.SequenceEqual(input.Sets))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}

		/// <summary>
		/// Get hash code.
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode()
		{
			unchecked // overflow is fine
			{
				int hashCode = 41;
				if (Deletes != null)
				{
					foreach (var item in Deletes)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}

				if (Adds != null)
				{
					foreach (var item in Adds)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}

				if (Sets != null)
				{
					foreach (var item in Sets)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}

				// Reading AdditionalProperties here can build and cache the ExpandoObject as a
				// side effect.
				if (AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object.
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// List.ToString prints the type name, not the items, so this text shows only whether
			// each list is null.
			sb.Append("Deletes: " + Deletes?.ToString() + ", ");
			sb.Append("Adds: " + Adds?.ToString() + ", ");
			sb.Append("Sets: " + Sets?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// To get any extension data.
		/// </summary>
		/// <returns>The extension data</returns>
		public dynamic GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// To set any extension data.
		/// </summary>
		/// <param name="extensionData">The extension data</param>
		/// <exception cref="System.NotSupportedException">If this method is called more than once</exception>
		public void SetExtensionData(dynamic extensionData)
		{
			// Only the first call is accepted; any later call throws even if it passes the same
			// value.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
