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
	/// The Esx.Settings.Clusters.Configuration.Drafts.ConflictPropertyInfo information describing
	/// the details about the conflict encountered while creating or refreshing the draft.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ConflictPropertyInfo")]
	public class EsxSettingsClustersConfigurationDraftsConflictPropertyInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsConflictPropertyInfo>, IValidatableObject
	{
		/// <summary>
		/// Receives any JSON members not bound to PropertyPath so they are written back on
		/// serialize.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private dynamic __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see
		/// cref="EsxSettingsClustersConfigurationDraftsConflictPropertyInfo" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EsxSettingsClustersConfigurationDraftsConflictPropertyInfo()
		{
		}

		/// <summary>
		/// The property path of the field which caused the conflict to the current cluster
		/// configuration. Format should be
		/// <c>namespace.structure_name:version.property_name</c>. It would be a relative path to
		/// the cluster configuration. Wherever there is a collection element there will be a
		/// globally unique identifier so that in the absence of array indices the correct element
		/// in the collection is affected/referenced.
		/// </summary>
		[DataMember(Name = "property_path", IsRequired = true, EmitDefaultValue = true)]
		public virtual string PropertyPath { get; set; }

		/// <summary>
		/// Gets any additional properties in the JSON that were not mapped to a field
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					// Built once and cached; a null result means no unmapped fields and is
					// recomputed on each read.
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
			return Equals(input as EsxSettingsClustersConfigurationDraftsConflictPropertyInfo);
		}

		/// <summary>
		/// Check equality with another instance.
		/// </summary>
		/// <param name="input">the instance to compare for equality</param>
		/// <returns>true if both instances are equal</returns>
		public virtual bool Equals(EsxSettingsClustersConfigurationDraftsConflictPropertyInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsClustersConfigurationDraftsConflictPropertyInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// String equality is ordinal and case-sensitive; null equals only null.
			return (PropertyPath == input.PropertyPath || (PropertyPath != null && PropertyPath.Equals(input.PropertyPath))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
				if (PropertyPath != null)
				{
					// Starting from 41 and multiplying by 59 mixes each field in order, so
					// swapping field order changes the hash; overflow just wraps.
					hashCode = (hashCode * 59) + PropertyPath.GetHashCode();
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
			// A null PropertyPath prints as an empty value after the label.
			sb.Append("PropertyPath: " + PropertyPath);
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
			// Only the first call stores a value; later calls throw.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
