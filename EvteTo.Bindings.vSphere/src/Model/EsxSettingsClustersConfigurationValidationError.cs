using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// The contract name and DataMember names fix the JSON shape: path, messages and display_path.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ValidationError")]
    public class EsxSettingsClustersConfigurationValidationError : IExtensionData, IEquatable<EsxSettingsClustersConfigurationValidationError>, IValidatableObject
    {
        /// <summary>
        /// Captures any JSON properties with no matching member so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationValidationError" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationValidationError()
        {
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Gets or Sets DisplayPath
        /// </summary>
        [DataMember(Name = "display_path", EmitDefaultValue = true)]
        public virtual List<string> DisplayPath { get; set; }
        /// <summary>
        /// Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result here means there were no unknown properties, and the
                    // conversion is retried on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to raw json
        /// </summary>
        /// <returns>Raw Json string</returns>
        public virtual string ToJson()
        {
            // Formatting.Indented must stay in line with the wrappers, whose Equals compares raw
            // text against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationValidationError);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationValidationError instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationValidationError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationValidationError input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationValidationErrorJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Messages and DisplayPath must hold equal items in the same order; a null list equals
            // only another null list.
            return
                (
                    Path == input.Path ||
                    (Path != null && Path.Equals(input.Path))
                ) &&
                (
                    Messages == input.Messages ||
                    (Messages != null && input.Messages != null && Messages.SequenceEqual(input.Messages))
                ) &&
                (
                    DisplayPath == input.DisplayPath ||
                    (DisplayPath != null && input.DisplayPath != null && DisplayPath.SequenceEqual(input.DisplayPath))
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
            var hashCode = 41;

            if (Path != null)
            {
                hashCode = (hashCode * 59) + Path.GetHashCode();

            }
            if (Messages != null)
            {
                foreach (var item in Messages)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            }
            if (DisplayPath != null)
            {
                foreach (var item in DisplayPath)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        ///  To string (pretty print)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Null fields produce empty text rather than throwing.
            sb.Append("Path: " + Path + ", ");

            sb.Append("Messages: " + Messages?.ToString() + ", ");

            sb.Append("DisplayPath: " + DisplayPath?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>List of validation exception</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required path and messages are not enforced here.
            yield break;
        }
        
        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Allows only one assignment; any later call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
