using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data model for telemetry acceptance. Each property tracks whether it was ever assigned, so
    /// an unset property is left out of the JSON while one explicitly set to null is written as
    /// null.
    /// </summary>
    [DataContract(Name = "TelemetryAcceptorSpec")]
    public class TelemetryAcceptorSpec : IExtensionData, IEquatable<TelemetryAcceptorSpec>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TelemetryAcceptorSpec(){}

        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null, and is never
        /// reset afterwards.
        /// </summary>
        private bool _flagVersion;
        private string _Version;
        /// <summary>
        /// Version 
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; when it returns false, "version" is
        /// omitted even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        private bool _flagSize;
        private string _Size;
        /// <summary>
        /// Size of the machine 
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size
        {
            get {
                return _Size;
            }
            set {
                _Size = value;
                _flagSize = true;
            }
        }

        /// <summary>
        /// Same convention as ShouldSerializeVersion: "size" is written only after the setter has
        /// run at least once.
        /// </summary>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here while deserializing
        /// and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties of the instance which are not defined in the schema.       /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs once and is cached. Later changes to the JObject are not seen,
                // and while there is no extension data the result stays null and the check
                // repeats.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the current instance.
        /// </summary>
        /// <returns>A string representing the JSON document of the current instance.</returns>
        public virtual string ToJson()
        {
            // Output includes the extension data and follows the ShouldSerialize rules, so two
            // instances with equal values can serialize differently depending on which setters
            // were called.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines if a specified object instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public override bool Equals(object input)
        {
              return Equals(input as TelemetryAcceptorSpec);
        }

        /// <summary>
        /// Determines if a TelemetryAcceptorSpec instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public bool Equals(TelemetryAcceptorSpec input)
        {
           if (input == null)
               return false;

            // Strings compare by value and null equals null. The set flags are not compared, so an
            // unset property equals one explicitly set to null.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                        this.Version.Equals(input.Version))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                        this.Size.Equals(input.Size))
                )
                    && (global::System.Object.ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) || (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member in by multiplying by 59. Example: a
                // single member with hash h gives 41*59 + h = 2419 + h.
                int hashCode = 41;

                if (this.Version != null)
                {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }

                if (this.Size != null)
                {
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Extension data is not listed here.
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Size: ").Append(Size);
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
        /// This opaque slot is separate from the JSON extension data above and is not used by
        /// ToJson, Equals or GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be assigned only once; any second call throws, even when the same value is
            // passed.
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
