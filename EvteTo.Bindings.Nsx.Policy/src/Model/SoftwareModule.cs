using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for one software module's name and version. Each property is written only after
    /// it has been assigned, whether during deserialization or by calling code.
    /// </summary>
    [DataContract(Name = "SoftwareModule")]
    public class SoftwareModule : IExtensionData, IEquatable<SoftwareModule>, IValidatableObject
    {
        /// <summary>
        /// Property for field {@link #moduleName}.
        /// </summary>
        private string _ModuleName;
        /// <summary>
        /// Set on every assignment, including null, and never reset.
        /// </summary>
        private bool _flagModuleName;
        /// <summary>
        /// Property for field {@link #moduleVersion}.
        /// </summary>
        private string _ModuleVersion;
        private bool _flagModuleVersion;

        /// <summary>
        /// Newtonsoft.Json stores any JSON member with no matching property here, so it is written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649
        /// <summary>
        /// Cached on first read of AdditionalProperties, so later changes to the extension data are
        /// not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;
 
        /// <summary>
        /// SoftwareModule
        /// </summary>
        [JsonConstructor]
        public SoftwareModule()
        {

        }
        
        /// <summary>
        /// The name of the software module
        /// </summary>
        [DataMember(Name = "module_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ModuleName
        {
            set 
            {
                _ModuleName = value;
                // Without this flag, ShouldSerializeModuleName would leave "module_name" out of
                // the output.
                _flagModuleName = true;
            }
            get
            {

                return _ModuleName;
            }
        }

        /// <summary>
        /// Found by name convention in Newtonsoft.Json. A false result drops "module_name" from the
        /// JSON entirely.
        /// </summary>
        public bool ShouldSerializeModuleName()
        {
            return _flagModuleName;
        }
        /// <summary>
        /// The version of the software module
        /// </summary>
        [DataMember(Name = "module_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ModuleVersion
        {
            set 
            {
                _ModuleVersion = value;
                _flagModuleVersion = true;
            }
            get
            {

                return _ModuleVersion;
            }
        }

        /// <summary>
        /// Same rule for "module_version": a property that was never set is omitted.
        /// </summary>
        public bool ShouldSerializeModuleVersion()
        {
            return _flagModuleVersion;
        }
        /// <summary>
        /// Bag of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }   
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SoftwareModule);
        }

        /// <summary>
        /// Returns true if SoftwareModule instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModule input)
        {
            if (input == null)
                return false;

            // Name and version are compared ordinally and are case-sensitive.
            return 
                (
                    ModuleName == input.ModuleName ||
                    (ModuleName != null &&
                    ModuleName.Equals(input.ModuleName))
                ) && 
                (
                    ModuleVersion == input.ModuleVersion ||
                    (ModuleVersion != null &&
                    ModuleVersion.Equals(input.ModuleVersion))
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
            // Each non-null part is folded in as hash = hash * 59 + part, starting from 41.
            // Overflow wraps silently because the code is unchecked by default.
            int hashCode = 41;
            if (ModuleName != null)
                hashCode = hashCode * 59 + ModuleName.GetHashCode();
            if (ModuleVersion != null)
                hashCode = hashCode * 59 + ModuleVersion.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ModuleName: ").Append(ModuleName).Append(", ");
            sb.Append("ModuleVersion: ").Append(ModuleVersion);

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
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // Only the first call is accepted. Every later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
