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
	/// Model of additional settings compliance state.
	/// 
	/// The &lt;<seealso cref = "com.evteto.esx.settings.clusters.configuration_client.SettingsItemCompliance"> SettingsItemCompliance</seealso>&gt; class defines the additional settings for a 
	/// baseline which contains the settings value and applied path.
	/// </summary>
	[DataContract(Name ="Esx.Settings.Clusters.Configuration.SettingCompliance")]
	public class EsxSettingsClustersConfigurationSettingCompliance :IExtensionData, IEquatable<EsxSettingsClustersConfigurationSettingCompliance>, IValidatableObject {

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
		/// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSettingCompliance" /> class.
		/// </summary>
        [JsonConstructor]
		public EsxSettingsClustersConfigurationSettingCompliance() { }

		/// <summary>
		/// Get or Sets Current
		/// </summary>
        [DataMember(Name ="current", EmitDefaultValue = true)]
        public virtual string Current { get; set; }
		/// <summary>
		/// Get or Sets Target
		/// </summary>
        [DataMember(Name ="target", EmitDefaultValue = true)]
        public virtual string Target { get; set; }
		/// <summary>
		/// Get or Sets DisplayPath
		/// </summary>
        [DataMember(Name ="display_path", EmitDefaultValue = true)]
        public virtual List<string> DisplayPath { get; set; }
		/// <summary>
		/// Get or Sets ReferenceTarget
		/// </summary>
        [DataMember(Name ="reference_target", EmitDefaultValue = true)]
        public virtual string ReferenceTarget { get; set; }
		/// <summary>
		/// Get or Sets Error
		/// </summary>
        [DataMember(Name ="error", EmitDefaultValue = true)]
        public virtual EsxSettingsNotification Error { get; set; }
		/// <summary>
		/// Get or Sets ReferenceCurrent
		/// </summary>
        [DataMember(Name ="reference_current", EmitDefaultValue = true)]
        public virtual string ReferenceCurrent { get; set; }
		/// <summary>
		/// Get or Sets Path
		/// </summary>
        [DataMember(Name ="path", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Path { get; set; }
		/// <summary>
		/// Get or Sets Type
		/// </summary>
        [DataMember(Name ="type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }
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
			// Output is indented; wrappers override this to return their raw text instead.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Comparison Result.</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as EsxSettingsClustersConfigurationSettingCompliance);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Comparison Result.</returns>
		public virtual bool Equals(EsxSettingsClustersConfigurationSettingCompliance input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is EsxSettingsClustersConfigurationSettingComplianceJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Each field counts as equal when both sides are null or when Equals matches;
			// DisplayPath is compared item by item in order.
			return 
			(
				this.Current == input.Current ||
				(this.Current != null &&
				this.Current.Equals(input.Current))
			) && 
			(
				this.Target == input.Target ||
				(this.Target != null &&
				this.Target.Equals(input.Target))
			) && 
			(
				this.DisplayPath == input.DisplayPath ||
				this.DisplayPath != null &&
				input.DisplayPath != null &&
				this.DisplayPath.SequenceEqual(input.DisplayPath)
			) && 
			(
				this.ReferenceTarget == input.ReferenceTarget ||
				(this.ReferenceTarget != null &&
				this.ReferenceTarget.Equals(input.ReferenceTarget))
			) && 
			(
				this.Error == input.Error ||
				(this.Error != null &&
				this.Error.Equals(input.Error))
			) && 
			(
				this.ReferenceCurrent == input.ReferenceCurrent ||
				(this.ReferenceCurrent != null &&
				this.ReferenceCurrent.Equals(input.ReferenceCurrent))
			) && 
			(
				this.Path == input.Path ||
				(this.Path != null &&
				this.Path.Equals(input.Path))
			) && 
			(
				this.Type == input.Type ||
				(this.Type != null &&
				this.Type.Equals(input.Type))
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
				// only Current set to a hash of 2, the result is 41 * 59 + 2 = 2421.
				int hashCode = 41;
				if (this.Current != null)
					hashCode = hashCode * 59 + this.Current.GetHashCode();
				if (this.Target != null)
					hashCode = hashCode * 59 + this.Target.GetHashCode();
				if (this.DisplayPath != null)
					foreach (var item in this.DisplayPath)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ReferenceTarget != null)
					hashCode = hashCode * 59 + this.ReferenceTarget.GetHashCode();
				if (this.Error != null)
					hashCode = hashCode * 59 + this.Error.GetHashCode();
				if (this.ReferenceCurrent != null)
					hashCode = hashCode * 59 + this.ReferenceCurrent.GetHashCode();
				if (this.Path != null)
					hashCode = hashCode * 59 + this.Path.GetHashCode();
				if (this.Type != null)
					hashCode = hashCode * 59 + this.Type.GetHashCode();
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
			sb.Append("Current: ").Append(this.Current).Append(", ");
			sb.Append("Target: ").Append(this.Target).Append(", ");
			// A List prints as its type name, not its items.
			sb.Append("DisplayPath: ").Append(this.DisplayPath).Append(", ");
			sb.Append("ReferenceTarget: ").Append(this.ReferenceTarget).Append(", ");
			sb.Append("Error: ").Append(this.Error).Append(", ");
			sb.Append("ReferenceCurrent: ").Append(this.ReferenceCurrent).Append(", ");
			sb.Append("Path: ").Append(this.Path).Append(", ");
			sb.Append("Type: ").Append(this.Type);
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
