namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Status of a dynamic custom runbook instance.
    /// </summary>
    
    /// <summary>
    /// Status of a dynamic custom runbook instance.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookInstanceState")]
    public class OdsDynamicRunbookInstanceState : IExtensionData, IEquatable<OdsDynamicRunbookInstanceState>, IValidatableObject
    {
        /// <summary>
        /// State of dynamic custom runbook management.
        /// </summary>
        /// <value>State of dynamic custom runbook management.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ManagementStateEnum
        {
            /// <summary>Enum NONE for value: NONE</summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>Enum INSTALLING for value: INSTALLING</summary>
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 2,

            /// <summary>Enum INSTALLPARTIALFINISHED for value: INSTALL_PARTIAL_FINISHED</summary>
            [EnumMember(Value = "INSTALL_PARTIAL_FINISHED")]
            INSTALLPARTIALFINISHED = 3,

            /// <summary>Enum INSTALLFINISHED for value: INSTALL_FINISHED</summary>
            [EnumMember(Value = "INSTALL_FINISHED")]
            INSTALLFINISHED = 4,

            /// <summary>Enum UNINSTALLING for value: UNINSTALLING</summary>
            [EnumMember(Value = "UNINSTALLING")]
            UNINSTALLING = 5,

            /// <summary>Enum UNINSTALLPARTIALFINISHED for value: UNINSTALL_PARTIAL_FINISHED</summary>
            [EnumMember(Value = "UNINSTALL_PARTIAL_FINISHED")]
            UNINSTALLPARTIALFINISHED = 6
        }


        /// <summary>
        /// State of dynamic custom runbook management.
        /// </summary>
        /// <value>State of dynamic custom runbook management.</value>
        [DataMember(Name = "management_state", EmitDefaultValue = true)]
        public virtual ManagementStateEnum? ManagementState { get; set; }

        /// <summary>
        /// Returns false as ManagementState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeManagementState()
        {
            // ManagementState is read-only and should not be serialized
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstanceState" /> class.
        /// </summary>
    
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookInstanceState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookInstanceState()
        {
        }

        /// <summary>
        /// List of dynamic custom runbook status for each appliednode.
        /// </summary>
        /// <value>List of dynamic custom runbook status for each appliednode.</value>
        [DataMember(Name = "install_state", EmitDefaultValue = true)]
        public virtual List<OdsDynamicRunbookNodeInstallStatus> InstallState { get; private set; }

        /// <summary>
        /// Returns false as InstallState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstallState()
        {
            // InstallState is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Name of the dynamic custom runbook instance.
        /// </summary>
        /// <value>Name of the dynamic custom runbook instance.</value>
        [DataMember(Name = "runbook_name", EmitDefaultValue = true)]
        public virtual string RunbookName { get; private set; }

        /// <summary>
        /// Returns false as RunbookName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRunbookName()
        {
            // RunbookName is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Newtonsoft puts JSON properties with no matching member here, so unknown fields still
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazy cache for AdditionalProperties; it is built on the first read and not refreshed
        /// afterward.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets any additional JSON properties that were deserialized.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if ( _jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                // Stays null when no unknown properties were read, and a later read rebuilds it
                // from the same data.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // All three properties have ShouldSerialize methods that return false, so the output
            // holds only the extension data, and a populated state usually comes out as little
            // more than "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookInstanceState);
        }

       /// <summary>
        /// Returns true if OdsDynamicRunbookInstanceState instances are equal
       /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstanceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstanceState input)
        {
            // A null argument is always unequal, and an instance always equals itself through the
            // reference checks below.
            if (input == null)
            {
                return false;
            }

            // InstallState compares item by item in order, so equality depends on the element
            // Equals and on list order.
            return 
            (
              this.InstallState == input.InstallState ||
            this.InstallState != null &&
            input.InstallState != null &&
            this.InstallState.SequenceEqual(input.InstallState)
              ) && 
                (
              this.ManagementState == input.ManagementState ||
              (this.ManagementState.HasValue && this.ManagementState.Equals(input.ManagementState))
              ) && 
            (
              this.RunbookName == input.RunbookName ||
              (this.RunbookName != null && this.RunbookName.Equals(input.RunbookName))
              ) && 
                (
              this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
              );
        }

        public override int GetHashCode()
        {
            // The sum may overflow; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InstallState != null)
                {
                    foreach (var item in this.InstallState)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A nullable with no value hashes as 0, so the enum is always mixed in, even when
                // it is unset.
                hashCode = (hashCode * 59) + this.ManagementState.GetHashCode();
                if (this.RunbookName != null)
                {
                    hashCode = (hashCode * 59) + this.RunbookName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A List prints its type name, not its items, so the install states are never shown
            // here.
            sb.Append("InstallState: ").Append(this.InstallState).Append(", ");
            sb.Append("ManagementState: ").Append(this.ManagementState).Append(", ");
            sb.Append("RunbookName: ").Append(this.RunbookName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer sets it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even with the same value, so only the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
