using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model{
	/// <summary>
	/// Model of the result of a metadata overall compliance check.
	/// 
	/// All fields in this class should be populated except for the ```error``` field.
	/// Unless all checks cannot be completed, the ```error``` field should be empty.
	/// <see cref="com.evteto.esx.settings.clusters.configuration.ComplianceOrchestrator"/>
	/// </summary>
	[DataContract(Name ="Esx.Settings.Clusters.Configuration.SolutionComplianceResult")]
	public class EsxSettingsClustersConfigurationSolutionComplianceResult :IExtensionData, IEquatable<EsxSettingsClustersConfigurationSolutionComplianceResult>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read, and
        /// reused after that.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSolutionComplianceResult" /> class.
		/// </summary>
        [JsonConstructor]
		public EsxSettingsClustersConfigurationSolutionComplianceResult() { }

		/// <summary>
		/// Get or Sets Errors
		/// </summary>
        [DataMember(Name ="errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> Errors { get; set; }
		/// <summary>
		/// Get or Sets DisplayName
		/// </summary>
        [DataMember(Name ="display_name", EmitDefaultValue = true, IsRequired = true)]
        public virtual VapiStdLocalizableMessage DisplayName { get; set; }
		/// <summary>
		/// Get or Sets HostComplianceInfo
		/// </summary>
        [DataMember(Name ="host_compliance_info", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo> HostComplianceInfo { get; set; }
		/// <summary>
		/// Get or Sets ComplianceInfo
		/// </summary>
        [DataMember(Name ="compliance_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationComplianceInfo ComplianceInfo { get; set; }
		/// <summary>
		/// Get or Sets Summary
		/// </summary>
        [DataMember(Name ="summary", EmitDefaultValue = true, IsRequired = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; }
		/// <summary>
		/// Get or Sets Status
		/// </summary>
        [DataMember(Name ="status", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Status { get; set; }
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
            get {
				if(_jsonExtensionExpandoObject == null) {
					// Stays null when no unknown members were present, and is then retried on each
					// read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
                return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Convert the current object to JSON string.
		/// </summary>
		/// <returns>Json representation of the current object.</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Comparison Result.</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersConfigurationSolutionComplianceResult);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Comparison Result.</returns>
		public virtual bool Equals(EsxSettingsClustersConfigurationSolutionComplianceResult input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsClustersConfigurationSolutionComplianceResultJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Errors are compared item by item in order; HostComplianceInfo is compared as a
			// sequence of key/value pairs, so its enumeration order matters.
			return 
			(
				this.Errors == input.Errors ||
				this.Errors != null &&
				input.Errors != null &&
				this.Errors.SequenceEqual(input.Errors)
			) && 
			(
				this.DisplayName == input.DisplayName ||
				(this.DisplayName != null &&
				this.DisplayName.Equals(input.DisplayName))
			) && 
			(
				this.HostComplianceInfo == input.HostComplianceInfo ||
				this.HostComplianceInfo != null &&
				input.HostComplianceInfo != null &&
				this.HostComplianceInfo.SequenceEqual(input.HostComplianceInfo)
			) && 
			(
				this.ComplianceInfo == input.ComplianceInfo ||
				(this.ComplianceInfo != null &&
				this.ComplianceInfo.Equals(input.ComplianceInfo))
			) && 
			(
				this.Summary == input.Summary ||
				(this.Summary != null &&
				this.Summary.Equals(input.Summary))
			) && 
			(
				this.Status == input.Status ||
				(this.Status != null &&
				this.Status.Equals(input.Status))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			// The running product is allowed to wrap around on overflow instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				// Each non-null field folds in as hash = hash * 59 + field hash; for example, with
				// only Status set to a hash of 3, the result is 41 * 59 + 3 = 2422.
				int hashCode = 41;
				if (this.Errors != null)
					foreach (var item in this.Errors)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.DisplayName != null)
					hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
				if (this.HostComplianceInfo != null)
					foreach (var item in this.HostComplianceInfo)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (this.ComplianceInfo != null)
					hashCode = hashCode * 59 + this.ComplianceInfo.GetHashCode();
				if (this.Summary != null)
					hashCode = hashCode * 59 + this.Summary.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String representation of the object.</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Errors: ").Append(this.Errors).Append(", ");
			sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
			// A Dictionary prints as its type name, not its entries.
			sb.Append("HostComplianceInfo: ").Append(this.HostComplianceInfo).Append(", ");
			sb.Append("ComplianceInfo: ").Append(this.ComplianceInfo).Append(", ");
			sb.Append("Summary: ").Append(this.Summary).Append(", ");
			sb.Append("Status: ").Append(this.Status);
			return sb.ToString();
		}

		/// <summary>
		/// Validatable Function <see cref="IValidatable"/>
        /// This method usually get invoked by client stub to validate the fields if any validation rules are applied in the model.
		/// </summary>
		/// <returns> Enumeration of Validation Results.</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Gets the Extension Data.
        /// This method usually get invoked by client stub to preserve the Extension Data after deserialization.
		/// </summary>
		/// <returns>Extension Data.</returns> 
		public object GetExtensionData(){
			return this.__extensionData;
		}
		
		/// <summary>
		/// Sets the Extension Data.
        /// This method usually get invoked by client stub after deserialization to store the Extension Data.
		/// </summary>
		/// <param name="extensionData">Extension Data.</param>
		public void SetExtensionData(object extensionData) {
            // Extension data can be set only once; a second call throws.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
		}
	}
}
