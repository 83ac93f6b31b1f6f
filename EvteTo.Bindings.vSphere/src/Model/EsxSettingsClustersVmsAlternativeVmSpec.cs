using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The AlternativeVmSpec data structure defines alternative virtual machine defined by a VM devices specification (Vm_devices_spec) and a VM selection criteria (Vm_selection_spec).
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.AlternativeVmSpec")]
    public class EsxSettingsClustersVmsAlternativeVmSpec :  IExtensionData,  IEquatable<EsxSettingsClustersVmsAlternativeVmSpec>, IValidatableObject
    {

        /// <summary>
        /// Receives members of the payload that match no declared property; null when there were
        /// none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted extension data, filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersVmsAlternativeVmSpec() { }

        /// <summary>
        /// Gets or Sets Devices
        /// </summary>
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        public virtual object Devices { get; set; }

        /// <summary>
        /// Gets or Sets SelectionCriteria
        /// </summary>
        [DataMember(Name = "selection_criteria", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsVmSelectionSpec SelectionCriteria { get; set; }


        /// <summary>
        /// Ignored by the serializer because the same data is already written from the JObject
        /// extension field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; the result is reused even if the underlying JObject changes
                // afterwards.
                if (null == _jsonExtensionExpandoObject)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsAlternativeVmSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsAlternativeVmSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsAlternativeVmSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsAlternativeVmSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsAlternativeVmSpecJsonWrapper)
                return input.Equals((object)this);

            // Devices is typed as object, so its comparison uses whatever Equals the runtime value
            // has; for JSON token values that is usually reference equality.
            return
                (
                    this.Devices == input.Devices ||
                    (this.Devices != null &&
                    this.Devices.Equals(input.Devices))
                )
                &&
                (
                    this.SelectionCriteria == input.SelectionCriteria ||
                    (this.SelectionCriteria != null &&
                    this.SelectionCriteria.Equals(input.SelectionCriteria))
                )
                &&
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
            // Wrapping arithmetic keeps the multiply-and-add from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Skipping null fields means a null Devices and a missing member leave the same
                // hash.
                if (this.Devices != null)
                    hashCode = hashCode * 59 + this.Devices.GetHashCode();
                if (this.SelectionCriteria != null)
                    hashCode = hashCode * 59 + this.SelectionCriteria.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Empty text stands in for a null Devices instead of throwing.
            sb.Append("Devices: " + Devices?.ToString() + ", ");
            sb.Append("SelectionCriteria: " + SelectionCriteria?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing; the required selection criteria is not checked here.
            yield break;
        }

        #region IExtensionData Support

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extensionData in this instance.
        /// </summary>
        /// <returns>The object of extensionData. It might be null.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData to this instance.
        /// <remarks>extensionData is a placeholder for unknown properties in JSON deserialization.</remarks>
        /// </summary>
        /// <param name="extensionData">The placeholder for unknown properties in JSON deserialization.</param>
        /// <exception cref="System.NotSupportedException">Thrown when setting the property again.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws regardless of the value passed.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion // IExtensionData Support
    }

    /// <summary>
    /// A json wrapper for the <see cref="EsxSettingsClustersVmsAlternativeVmSpec" />.
    /// </summary>
    /// <remarks>
    /// This type is used to create a model by wrapping a Json string.
    /// </remarks>
    public class EsxSettingsClustersVmsAlternativeVmSpecJsonWrapper : EsxSettingsClustersVmsAlternativeVmSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersVmsAlternativeVmSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsAlternativeVmSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public EsxSettingsClustersVmsAlternativeVmSpecJsonWrapper(string jsonString)
        {
            // Kept as given, with no null or syntax check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Devices
        /// </summary>
        public override object Devices
        {
            get
            {
                // Typed access is unsupported; only ToJson, GetJson, Equals, GetHashCode and ToString are
                // usable on this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SelectionCriteria
        /// </summary>
        public override EsxSettingsClustersVmsVmSelectionSpec SelectionCriteria
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsAlternativeVmSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsAlternativeVmSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsAlternativeVmSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsAlternativeVmSpec input)
        {
            if (input == null)
                return false;

            // Compares text against the other side's ToJson, so formatting differences
            // break equality with an equivalent model.
            return
                (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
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
