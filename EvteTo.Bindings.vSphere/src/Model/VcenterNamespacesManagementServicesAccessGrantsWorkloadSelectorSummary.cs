#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Allowed actions from a workload to a service.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.WorkloadSelectorSummary")]
    public class VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property here on
        /// deserialization and writes it back on serialization, so unknown fields from the service
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Marked JsonIgnore so this view is never serialized beside the extension data it is built
        /// from.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once on first read and cached, so later changes to the extension data are not
            // seen here. It stays null when no unknown fields were read, and a null result is not
            // cached, so the conversion is tried again on each read.
            get => (_jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject);
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so Type is written as "type". Unknown
            // fields kept in the extension data are written back at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of any other type turns into null here, so the comparison gives false.
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummaryJsonWrapper)
                return input.Equals((object)this);
            // Type is compared by ordinal string equality, and two nulls count as equal.
            return
            (
                this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null member, multiplies by 59 and adds that member's
            // hash. A null member is skipped instead of adding zero. In unchecked arithmetic an
            // overflow wraps around.
            int hashCode = 41;

            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Type is shown, and unknown fields are left out.
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so every instance passes validation.
            yield break;
        }

        /// <summary>
        /// This store is separate from the Newtonsoft extension data above and is filled only
        /// through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// The extension data will be set as part of de-serialization process.
        /// This method is added here to make sure that the de-serialization does not
        /// populate the extension data multiple times
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. A second call throws and leaves the
            // first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is set before the value is stored, so the guard is on for any later
                // call.
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

    }

    /// <summary>
    /// Class extended from Model and implements IJsonWrapper.
    /// object of this class will be used during serialization and de-serialization of the
    /// corresponding model objects.
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummaryJsonWrapper :
    VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary>
    {
        /// <summary>
        /// JSON string of the object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, neither parsed nor checked, and may be null.
        /// </summary>
        public VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string Type
        {
            // Every property access throws, so callers must use ToJson or GetJson. Code that reads
            // Type from a base-type reference fails when it gets one of these wrappers.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as it stands, so it is sent out unparsed instead of being
            // serialized again.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if object is equal to the current instance.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary);
        }

        /// <summary>
        /// Returns true if object is equal to the current instance.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's ToJson. Whitespace or member order
            // therefore matter, so a wrapper and a model with the same values can compare
            // unequal because the model's output is indented.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of current object.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
