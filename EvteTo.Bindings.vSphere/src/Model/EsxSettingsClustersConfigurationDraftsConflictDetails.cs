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
	/// The Esx.Settings.Clusters.Configuration.Drafts.ConflictDetails information describing the
	/// conflicts for a draft.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ConflictDetails")]
	public class EsxSettingsClustersConfigurationDraftsConflictDetails : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsConflictDetails>, IValidatableObject
	{
		/// <summary>
		/// Unmapped JSON members are collected here on read and written back on serialize.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private dynamic __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see
		/// cref="EsxSettingsClustersConfigurationDraftsConflictDetails" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersConfigurationDraftsConflictDetails()
		{
		}

		/// <summary>
		/// The <term refid="structure-esx-settings-clusters-configuration-drafts-conflict-property-info">Esx.Settings.Clusters.Configuration.Drafts.ConflictPropertyInfo</term>
		/// objects containing the details about each conflict added by the draft.
		/// </summary>
		[DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsClustersConfigurationDraftsConflictPropertyInfo> Properties { get; set; }

		/// <summary>
		/// Gets any additional properties in the JSON that were not mapped to a field
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Cached after the first non-null build; stays null and is retried on each
					// read when there were no unmapped fields.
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
			return Equals(input as EsxSettingsClustersConfigurationDraftsConflictDetails);
		}

		/// <summary>
		/// Check equality with another instance.
		/// </summary>
		/// <param name="input">the instance to compare for equality</param>
		/// <returns>true if both instances are equal</returns>
		public virtual bool Equals(EsxSettingsClustersConfigurationDraftsConflictDetails input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsClustersConfigurationDraftsConflictDetailsJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// SequenceEqual walks the dictionaries in enumeration order and compares key/value
			// pairs, so equal contents inserted in a different order can compare unequal.
			return (Properties == input.Properties || (Properties != null && input.Properties != null && Properties.SequenceEqual(input.Properties))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
				if (Properties != null)
				{
					foreach (var item in Properties)
						hashCode = (hashCode * 59) + item.GetHashCode();
				}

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
			// Dictionary.ToString prints the type name, not the entries.
			sb.Append("Properties: " + Properties?.ToString());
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
			// A second call throws even with the same value; the value is kept on the first call
			// only.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
