namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Binds a port to a QoS profile path, on top of the fields inherited from
    /// QoSProfileBindingMap.
    /// </summary>
    [DataContract(Name = "PortQoSProfileBindingMap")]
    public class PortQoSProfileBindingMap : QoSProfileBindingMap, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PortQoSProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _QosProfilePath;
        /// <summary>
        /// Turned true by any assignment, including null, so "qos_profile_path" is written only
        /// after the setter runs.
        /// </summary>
        private bool _flagQosProfilePath;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortQoSProfileBindingMap() : base()
        {

        }

        /// <summary>
        /// Shared QoS profile for port
        /// </summary>
        [DataMember(Name = "qos_profile_path", EmitDefaultValue = true)]
        public virtual string QosProfilePath
        {
            get { return _QosProfilePath; }

            set
            {
                _QosProfilePath = value;
                _flagQosProfilePath = true;
            }
        }
        /// <summary>
        /// Newtonsoft picks this up by name; renaming the property without renaming this method
        /// brings back unconditional output.
        /// </summary>
        public bool ShouldSerializeQosProfilePath() 
        {
            return _flagQosProfilePath;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converted from unknown JSON fields and cached; a null result is not
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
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
            return this.Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // An instance with a null path never equals one with a path, because Equals runs only
            // when this path is non-null.
            return base.Equals(input) &&
                (
                    this.QosProfilePath == input.QosProfilePath ||
                    (this.QosProfilePath != null &&
                    this.QosProfilePath.Equals(input.QosProfilePath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.QosProfilePath != null)
            {
                // Each present part folds in as hash*59+part; e.g. base 1 and path hash 2 give 61.
                hashCode = hashCode * 59 + this.QosProfilePath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("QosProfilePath: " + QosProfilePath);
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own on the path; only the base rules run.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. Should not be set in the code. Is called
        /// during the deserialization and stores fields not present in the
        /// class.
        /// </summary>
        /// <param name="extensionData">Service-provided type.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter: the first value wins and later calls throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. "
                    + "It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
