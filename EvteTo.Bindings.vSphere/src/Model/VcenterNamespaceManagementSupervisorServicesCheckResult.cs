namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation; 


	/// <summary>
	/// The com.evteto.vcenter.namespace_management.supervisor_services.check_result structure classDef
	/// defines the information about the check result for the supervisor service upload.
	/// </summary>
 	[DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.CheckResult")]
	public class VcenterNamespaceManagementSupervisorServicesCheckResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCheckResult> , IValidatableObject {
 		/// <summary>
 		/// Unknown JSON members land here on deserialization and are written back out on
 		/// serialization.
 		/// </summary>
 		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Lazily built view of the extension data; it becomes stale if the extension data changes
		/// after the first read.
		/// </summary>
		[NonSerialized]
		private ExpandoObject _jsonExtensionExpandoObject = null;

		/// <summary>
		/// Default Constructor
		/// </summary>
 		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorServicesCheckResult() {
		}

		/// <summary>
		/// Get or Sets ContentType
		/// </summary>
		[DataMember(Name="content_type", EmitDefaultValue=true)]
		public virtual string ContentType { get; set; }

		/// <summary>
		/// Get or Sets WarningMessages
		/// </summary>
		[DataMember(Name="warning_messages", EmitDefaultValue=true)]
		public virtual List<VapiStdLocalizableMessage> WarningMessages { get; set; }

		/// <summary>
		/// Get or Sets CarvelAppsCheckResult
		/// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult"/>.
		/// </summary>
		[DataMember(Name="carvel_apps_check_result", EmitDefaultValue=true)]
		public virtual VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult CarvelAppsCheckResult { get; set; }

		/// <summary>
		/// Get or Sets ErrorMessages
		/// </summary>
		[DataMember(Name="error_messages", EmitDefaultValue=true)]
		public virtual List<VapiStdLocalizableMessage> ErrorMessages { get; set; }

		/// <summary>
		/// Get or Sets VsphereAppsCheckResult
		/// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult"/>.
		/// </summary>
		[DataMember(Name="vsphere_apps_check_result", EmitDefaultValue=true)]
		public virtual VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult VsphereAppsCheckResult { get; set; }

		/// <summary>
		/// Get or Sets Status
		/// </summary>
		[DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Status { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Null when there were no unknown members; in that case the conversion is retried
				// on each read.
				_jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the json string representation of the object
		/// </summary>
		/// <returns>Json string</returns>
		public virtual string ToJson() {
        	// Property names follow the DataMember names, for example WarningMessages is written
        	// as "warning_messages".
        	return JsonConvert.SerializeObject(this, Formatting.Indented);
    	}

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorServicesCheckResult instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckResult to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCheckResult);
        }

		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorServicesCheckResult instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCheckResult input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper)
                return input.Equals((object)this);
            // Strings and nested results compare by value, with null equal to null. The message
            // lists compare element by element in order, so the same messages in a different order
            // are unequal, and null is never equal to an empty list.
            return 
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType)
                ))
                && 
                (
                    this.WarningMessages == input.WarningMessages ||
                    this.WarningMessages != null &&
                    input.WarningMessages != null &&
                    this.WarningMessages.SequenceEqual(input.WarningMessages)
                )
                && 
                (
                    this.CarvelAppsCheckResult == input.CarvelAppsCheckResult ||
                    (this.CarvelAppsCheckResult != null &&
                    this.CarvelAppsCheckResult.Equals(input.CarvelAppsCheckResult)
                ))
                && 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                )
                && 
                (
                    this.VsphereAppsCheckResult == input.VsphereAppsCheckResult ||
                    (this.VsphereAppsCheckResult != null &&
                    this.VsphereAppsCheckResult.Equals(input.VsphereAppsCheckResult)
                ))
                && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status)
                ))
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, each non-null member folded in as hash*59+h, so a result with only Status
            // set hashes to 41*59+Status.GetHashCode(). Arithmetic is unchecked and wraps on
            // overflow.
            int hashCode = 41;
                    if (this.ContentType != null)
                    hashCode = hashCode * 59 + this.ContentType.GetHashCode();
                    if (this.WarningMessages != null)
                    foreach (var item in this.WarningMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.CarvelAppsCheckResult != null)
                    hashCode = hashCode * 59 + this.CarvelAppsCheckResult.GetHashCode();
                    if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.VsphereAppsCheckResult != null)
                    hashCode = hashCode * 59 + this.VsphereAppsCheckResult.GetHashCode();
                    if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String value</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ContentType: " + ContentType + ", ");
            // A List prints its type name, not its messages, so this gives no message text.
            sb.Append("WarningMessages: " + WarningMessages?.ToString() + ", ");
            sb.Append("CarvelAppsCheckResult: " + CarvelAppsCheckResult?.ToString() + ", ");
            sb.Append("ErrorMessages: " + ErrorMessages?.ToString() + ", ");
            sb.Append("VsphereAppsCheckResult: " + VsphereAppsCheckResult?.ToString() + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

		/// <summary>
		/// Gets the extension data
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData) {
			// A single call per instance is allowed; any later call throws.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;

		private bool _extensionDataSet;
    }
}
