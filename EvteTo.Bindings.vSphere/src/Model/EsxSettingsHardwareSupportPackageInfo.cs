using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// One hardware support package, given by version and pkg. Unknown JSON fields are kept in the
    /// extension data.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupportPackageInfo")]
    public class EsxSettingsHardwareSupportPackageInfo : IExtensionData, System.IEquatable<EsxSettingsHardwareSupportPackageInfo>, IValidatableObject
    {
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Parameterless constructor used by Newtonsoft when deserializing. Version and Pkg stay
        /// null until they are set.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportPackageInfo() {}

        /// <summary>
        /// HW support full version
        /// </summary>
        /// <value>HW support full version</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Pkg { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured unknown fields. Stays null when there were
                    // none, so the next read tries again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareSupportPackageInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHardwareSupportPackageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Version and Pkg are compared ordinally.
            return
            (
                this.Version == input.Version ||
                (this.Version != null && this.Version.Equals(input.Version))
            ) &&
            (
                this.Pkg == input.Pkg ||
                (this.Pkg != null && this.Pkg.Equals(input.Pkg))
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
            // Example for an instance with only Version set: 41 * 59 + Version hash. Arithmetic is
            // unchecked and wraps on overflow.
            int hashCode = 41;
            if (this.Version != null)
            {
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            }

            if (this.Pkg != null)
            {
                hashCode = (hashCode * 59) + this.Pkg.GetHashCode();
            }
            
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Version: " + this.Version + ", ");
            // Unknown fields are left out of this text.
            sb.Append("Pkg: " + this.Pkg);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-time setter. A second call throws and the first value stays.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
