using Newtonsoft.Json;
using System;
using System.Collections;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Host software enablement information.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Enablement.Software.Info")]
    public class EsxSettingsHostsEnablementSoftwareInfo : IExtensionData, IEquatable<EsxSettingsHostsEnablementSoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsEnablementSoftwareInfo() { }

        /// <summary>
        /// Specifies whether software management is enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }


        /// <summary>
        /// Unknown properties received from the server during deserialization are captured here
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once on first read and cached; later changes to the raw
            // extension data are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were received the extension object is null, so this
                    // property returns null and the build is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json fills this object with every JSON member that matches no declared
        /// property and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets ToJson
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the data contract names, so the output uses "enabled"
            // rather than the C# property name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsEnablementSoftwareInfo);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsEnablementSoftwareInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsEnablementSoftwareInfoJsonWrapper)
                return input.Equals((object)this);

            // For a non-nullable bool the second test repeats the first, so equality comes down to
            // the plain value comparison.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                )&& 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance as a string
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Enabled is printed; unknown fields never appear in this text.
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Inner objects will not be validated by design
            yield break;
        }
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once only, so the first value set, normally by the deserializer,
            // cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
