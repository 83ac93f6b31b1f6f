using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The &#x60;Esx.Settings.Clusters.Vms.Solutions.IssueInfo&#x60; is a structure
	/// defines setting information of the issues reported.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.IssueInfo")]
	public class EsxSettingsClustersVmsSolutionsIssueInfo : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsIssueInfo>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts unmatched JSON properties here so they are kept when the object is
		/// serialized again.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Filled lazily by AdditionalProperties and never cleared.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		/// <summary>
		/// Guards SetExtensionData so it takes effect only once.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsIssueInfo" /> class.
		/// </summary>
		[JsonConstructor]
		public EsxSettingsClustersVmsSolutionsIssueInfo() { }

		/// <summary>
		/// Gets or sets the Type of issue reported. Choose one of the following values:  50:EvteTo_Tools_Regular_Expression
		/// 51:SOAP_Server_Credentials  44:VC_Authentication_Credentials
		/// </summary>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type { get; set; }

		/// <summary>
		/// Gets or sets the issue information of the solution notifications.Could be warnings
		/// or errors
		/// </summary>
		[DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
		public virtual EsxSettingsNotifications Notifications { get; set; }

		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converts at most once per instance after there is data. If nothing unknown was
				// received, null is returned each time.
				return
				_jsonExtensionExpandoObject =
				_jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsIssueInfo"/> instance to JSON
		/// </summary>
		public virtual string ToJson()
		{
			// Serializes Type, Notifications and any captured unknown fields.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersVmsSolutionsIssueInfo);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsIssueInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsIssueInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(EsxSettingsClustersVmsSolutionsIssueInfo input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsClustersVmsSolutionsIssueInfoJsonWrapper)
				return input.Equals((object)this);

			// Type uses string equality. Notifications uses the Equals of its own type. Both null
			// counts as equal.
			return
				(
					this.Type == input.Type ||
					(!(this.Type is Array) && this.Type != null && this.Type.Equals(input.Type))
				) &&
				(
					this.Notifications == input.Notifications ||
					(!(this.Notifications is Array) && this.Notifications != null && this.Notifications.Equals(input.Notifications))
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
			// Starts at 41 and folds each non-null member in as hash * 59 + memberHash. Wrapping
			// on overflow is intended.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
				if (this.Notifications != null)
					hashCode = hashCode * 59 + this.Notifications.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// Returns a string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Type: ").Append(Type).Append(", ");
			// Shows whatever the ToString of Notifications returns.
			sb.Append("Notifications: ").Append(Notifications);
			return sb.ToString();
		}

		/// <summary>
		/// Check validation
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Always valid. Nothing is checked, not even the required fields.
			yield break;
		}

		/// <summary>
		/// Gets the _extensionData property declared on the originating type.
		/// </summary>
		/// <returns>An object instance</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the _extensionData property declared on the originating type.
		/// </summary>
		/// <param name="extensionData">The extension data to set the property value</param>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				// Only the first call takes effect. Any later call throws.
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
