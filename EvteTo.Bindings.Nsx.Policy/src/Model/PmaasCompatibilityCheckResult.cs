using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PMaaS application, partner service, or attachment compatibility check result
    /// </summary>
    [DataContract(Name = "PmaasCompatibilityCheckResult")]
    public partial class PmaasCompatibilityCheckResult : PolicyConfigResource, IExtensionData, IEquatable<PmaasCompatibilityCheckResult>, IValidatableObject
    {
        /// <summary>
        /// PMaaS compatibility status of an application, partner service, or attachment.
        /// </summary>
        /// <value>PMaaS compatibility status of an application, partner service, or attachment.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PmaasCompatibleEnum
        {
            /// <summary>
            /// The EnumMember value is the wire string. StringEnumConverter writes names rather
            /// than the numbers 1–3.
            /// </summary>
            [EnumMember(Value = "COMPATIBLE")]
            COMPATIBLE = 1,
                
            [EnumMember(Value = "PENDING")]
            PENDING = 2,
                
            [EnumMember(Value = "INCOMPATIBLE")]
            INCOMPATIBLE = 3,
        }

        private Nullable<PmaasCompatibleEnum> _PmaasCompatible;
        /// <summary>
        /// Set by any assignment, including null, so an explicit null is emitted once the property
        /// has been assigned.
        /// </summary>
        private bool _flagPmaasCompatible;

        private string _CompatibilityErrorMessage;
        private bool _flagCompatibilityErrorMessage;

        /// <summary>
        /// Unknown JSON members land here and are exposed through AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Required  Property to store deserialized but unknown properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Required  A marker which determines whether SetExtensionData can be called on this instance.  User's set,
        /// deserializing code, any other specialized code can call this.  User's should not call this.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Wrapper, PmaasCompatibilityCheckResult, pmaas_compatible - PMaaS compatibility status of an application, partner service, or attachment.
        /// </summary>
        /// <value>Wrapper, PmaasCompatibilityCheckResult, pmaas_compatible - PMaaS compatibility status of an application, partner service, or attachment.</value>
        [DataMember(Name = "pmaas_compatible", EmitDefaultValue = true)]
        public virtual Nullable<PmaasCompatibleEnum> PmaasCompatible
        {
            get
            {
                return _PmaasCompatible;
            }
            set
            {
                this._PmaasCompatible = value;
                this._flagPmaasCompatible = true;
            }
        }
        /// <summary>
        /// Check if PmaasCompatible property is set from a server deserialization or by user
        /// </summary>
        /// <returns>Boolean flag that indicate whether PmaasCompatible has been set before</returns>
        public bool ShouldSerializePmaasCompatible()
        {
            // Called by Newtonsoft by naming convention. An unassigned value is left out of the
            // output instead of being written as null.
            return _flagPmaasCompatible;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasCompatibilityCheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PmaasCompatibilityCheckResult()
        {
        }

        /// <summary>
        /// Wrapper, PmaasCompatibilityCheckResult, compatibility_error_message - Error message if the application, partner service, or attachment is incompatible with PMaaS
        /// </summary>
        /// <value>Wrapper, PmaasCompatibilityCheckResult, compatibility_error_message - Error message if the application, partner service, or attachment is incompatible with PMaaS</value>
        [DataMember(Name = "compatibility_error_message", EmitDefaultValue = true)]
        public virtual string CompatibilityErrorMessage
        {
            get
            {
                return _CompatibilityErrorMessage;
            }
            set
            {
                this._CompatibilityErrorMessage = value;
                this._flagCompatibilityErrorMessage = true;
            }
        }
        /// <summary>
        /// Check if CompatibilityErrorMessage property is set from a server deserialization or by user
        /// </summary>
        /// <returns>Boolean flag that indicate whether CompatibilityErrorMessage has been set before</returns>
        public bool ShouldSerializeCompatibilityErrorMessage()
        {
            // Same rule as PmaasCompatible: only an assigned message is serialized.
            return _flagCompatibilityErrorMessage;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. When there is no extension data the result stays
                    // null.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// Following method by default should not be used by SDK users.
        /// It is used as internal by SDK while making API requests.
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating whether current and input objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PmaasCompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if type objects are equal
        /// </summary>
        /// <param name="input">Object of similar type to be compared</param>
        /// <returns>Boolean value indicating whether current and input objects are equal</returns>
        public bool Equals(PmaasCompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (base.Equals(input))
            {
                // The == on Nullable is lifted, so null equals null, and the second test adds
                // nothing beyond it.
                if ((this.PmaasCompatible == input.PmaasCompatible || this.PmaasCompatible.Equals(input.PmaasCompatible)))
                {
                    // Ordinal, case-sensitive comparison, with null matching only null.
                    if ((this.CompatibilityErrorMessage == input.CompatibilityErrorMessage ||
                        (this.CompatibilityErrorMessage != null &&
                        this.CompatibilityErrorMessage.Equals(input.CompatibilityErrorMessage))))
                        {
                        return (
                            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                        );
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Nullable has hash 0, so this step always runs. For example, base 7 with
            // PENDING (2) gives 7*59+2 = 415.
            hashCode = hashCode * 59 + this.PmaasCompatible.GetHashCode();
            if (this.CompatibilityErrorMessage != null)
            {
                hashCode = hashCode * 59 + this.CompatibilityErrorMessage.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null PmaasCompatible prints as an empty string after the label.
            sb.Append("PmaasCompatible: " + this.PmaasCompatible + ", ");
            sb.Append("CompatibilityErrorMessage: " + this.CompatibilityErrorMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the object of extra data. 
        /// </summary>
        /// <returns>object of extra data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object of extra data. This can be set only once.
        /// </summary>
        /// <param name="extensionData">Data of extra propeties.</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
