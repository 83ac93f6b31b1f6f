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
	/// The ``Esx.Settings.Clusters.Vms.Solutions.HostSolutionsCompliance`` class provides
	/// Solution information along with compliance information about the solution.
	/// </summary>
	[DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.HostSolutionsCompliance")]
	public class EsxSettingsClustersVmsSolutionsHostSolutionsCompliance : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsHostSolutionsCompliance>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json fills this field with every JSON property that has no matching member,
		/// so unknown fields survive a round trip through ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cached conversion of the extension data. It is built once on first read and then reused.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		/// <summary>
		/// Records that SetExtensionData has already run, so a second call can be refused.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsHostSolutionsCompliance" /> class.
		/// </summary>
		[JsonConstructor]
		public EsxSettingsClustersVmsSolutionsHostSolutionsCompliance() { }

		/// <summary>
		/// Gets or sets the Status of Vms solution on the given cluster. The compliance
		/// information at solution level is an aggregate of the individual host status.
		/// The aggregated compliance result is selected from following values in ascending
		/// order of priority like 'compliant','incompliant', 'non_compliant', 'upgraded'
		/// &amp; 'unavailable'.If any host in a cluster has , compliance solution on the
		/// entire cluster is marked as . And unavailable has the least precedence in determining
		/// the aggregate status.
		/// </summary>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Status { get; set; }

		/// <summary>
		/// Gets or sets the host wise compliances status of Vms
		/// </summary>
		[DataMember(Name = "compliances", IsRequired = true, EmitDefaultValue = true)]
		public virtual Dictionary<string, EsxSettingsClustersVmsSolutionsHostCompliance> Compliances { get; set; }

		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The first read converts the JObject to an ExpandoObject and caches it. If no
				// unknown fields were captured, the result stays null and the conversion is tried
				// again on the next read.
				return
				_jsonExtensionExpandoObject =
				_jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
			}
		}

		/// <summary>
		/// Convert a <see cref="EsxSettingsClustersVmsSolutionsHostSolutionsCompliance"/> instance to JSON
		/// </summary>
		public virtual string ToJson()
		{
			// Indented output adds whitespace, so two equal objects compare equal as JSON only if
			// both were produced this way.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersVmsSolutionsHostSolutionsCompliance);
		}

		/// <summary>
		/// Returns true if EsxSettingsClustersVmsSolutionsHostSolutionsCompliance instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsClustersVmsSolutionsHostSolutionsCompliance to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(EsxSettingsClustersVmsSolutionsHostSolutionsCompliance input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsClustersVmsSolutionsHostSolutionsComplianceJsonWrapper)
				return input.Equals((object)this);

			// Both null counts as a match.
			return
				(
					this.Status == input.Status ||
					(!(this.Status is Array) && this.Status != null && this.Status.Equals(input.Status))
				) &&
				(
					this.Compliances == input.Compliances ||
					(this.Compliances != null &&
					 input.Compliances != null &&
					 this.Compliances.SequenceEqual(input.Compliances))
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
			// Each non-null member folds in as hash * 59 + memberHash. For example, with only
			// Status set, the result is 41 * 59 + h = 2419 + h.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.Compliances != null)
					foreach (var item in this.Compliances)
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
			sb.Append("Status: ").Append(Status).Append(", ");
			// Appending a Dictionary writes its type name, not its entries.
			sb.Append("Compliances: ").Append(Compliances);
			return sb.ToString();
		}

		/// <summary>
		/// Check validation
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No constraints are checked. An empty sequence means valid.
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
				// A second call throws, so the first value set is kept for the life of the
				// instance.
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
