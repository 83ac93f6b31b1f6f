using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Installer specification
    /// </summary>
    [DataContract(Name = "InstallerSpec")]
    public class InstallerSpec :  IExtensionData, IEquatable<InstallerSpec>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Type; the property setter also raises _flagType, so assigning null
        /// still counts as set.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Internal for value: Internal
            /// </summary>
            [EnumMember(Value = "Internal")]
            Internal = 1,

            /// <summary>
            /// Enum External for value: External
            /// </summary>
            [EnumMember(Value = "External")]
            External = 2,

            /// <summary>
            /// Enum InternalExternal for value: Internal, External
            /// </summary>
            [EnumMember(Value = "Internal, External")]
            InternalExternal = 3
        }

        /// <summary>
        /// Appliance Connectivity type. Valid values are Internal and External OR combination of them
        /// </summary>
        /// <value>Appliance Connectivity type. Valid values are Internal and External OR combination of them</value>
        /// <example>Internal,External</example>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Raised by the Type setter and never lowered, so once Type is assigned it keeps being
        /// serialized even after being set back to null.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls ShouldSerializeType by naming convention; returning the flag means
            // an untouched Type is left out of the JSON rather than written as null.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstallerSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InstallerSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ApplianceFqdn
        /// </summary>
        [DataMember(Name = "applianceFqdn", EmitDefaultValue = true)]
        public virtual string ApplianceFqdn { get { return _ApplianceFqdn; } set { _ApplianceFqdn = value; _flagApplianceFqdn = true; } }
        /// <summary>
        /// Tracks whether ApplianceFqdn was ever assigned, including assignment of null, so the
        /// property can be omitted from the payload until then.
        /// </summary>
        private bool _flagApplianceFqdn;
        private string _ApplianceFqdn;

        /// <summary>
        /// Returns whether ApplianceFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if ApplianceFqdn has been set (boolean)</returns>
        public bool ShouldSerializeApplianceFqdn()
        {
            // Found by Newtonsoft through the ShouldSerialize prefix; a false result drops
            // applianceFqdn from the output entirely.
            return _flagApplianceFqdn;
        }
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }
                // Built once from the extension data and cached; later changes to
                // _jsonExtensionData are not reflected. Stays null when the payload had no unknown
                // members.
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        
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
            return this.Equals(input as InstallerSpec);
        }

        /// <summary>
        /// Returns true if InstallerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of InstallerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstallerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.ApplianceFqdn == input.ApplianceFqdn ||
                    (this.ApplianceFqdn != null && this.ApplianceFqdn.Equals(input.ApplianceFqdn))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ApplianceFqdn != null)
                {
                    hashCode = (hashCode * 59) + this.ApplianceFqdn.GetHashCode();
                }
                // Type is mixed in even when null; a null nullable enum hashes to 0, so the result
                // still changes by the multiply.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included in the printed text.
            var sb = new StringBuilder();
            sb.Append("ApplianceFqdn: ").Append(this.ApplianceFqdn).Append(", ");
            sb.Append("Type: ").Append(this.Type);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the ValidationResults
        /// </summary>
        /// <returns>List of ValidationResults</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints, so validation never yields any result.
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <returns>Data that represents the additional content, if any</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <param name="extensionData">Data that represents the additional content</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws instead of replacing
            // the first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
