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
	/// The &#x60;Esx.Settings.Clusters.Vms.Solutions.ListResult&#x60; class contains
	/// information about the list of solutions.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ListResult")]
	public class EsxSettingsClustersVmsSolutionsListResult : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsListResult>, IValidatableObject
	{
		/// <summary>
		/// Keeps JSON properties other than "solutions" so they are written back out on
		/// serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Lazy cache behind AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		/// <summary>
		/// Lets SetExtensionData accept exactly one call.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsListResult" /> class.
		/// </summary>
		[JsonConstructor]
		public EsxSettingsClustersVmsSolutionsListResult() { }

		/// <summary>
		/// Gets or sets the Dictionary of solution name to solution info
		/// </summary>
		[DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsClustersVmsSolutionsSolutionInfo> Solutions { get; set; }

		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once and is then cached. With no unknown fields the result
				// stays null.
				return
				_jsonExtensionExpandoObject =
				_jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsListResult"/> instance to JSON
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersVmsSolutionsListResult);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsListResult to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(EsxSettingsClustersVmsSolutionsListResult input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsClustersVmsSolutionsListResultJsonWrapper)
				return input.Equals((object)this);

			// Two null dictionaries are equal. Otherwise the entries are compared pair by pair in
			// enumeration order.
			return
				(
					this.Solutions == input.Solutions ||
					(this.Solutions != null &&
					 input.Solutions != null &&
					 this.Solutions.SequenceEqual(input.Solutions))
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
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Solutions != null)
					foreach (var item in this.Solutions)
						hashCode = hashCode * 59 + item.GetHashCode();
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
			// Prints the dictionary's type name rather than its contents.
			sb.Append("Solutions: ").Append(Solutions);
			return sb.ToString();
		}

		/// <summary>
		/// Check validation
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Always reports no errors.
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
				// Enforces a single assignment.
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
