using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using System.Globalization;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// DataInTransitConfig
    /// </summary>
    [DataContract(Name="DataInTransitConfig")]
    
    public class DataInTransitConfig :  IExtensionData, IEquatable<DataInTransitConfig>, IValidatableObject 
    {
        /// <summary>
        /// Each property has a paired flag recording whether it was assigned. The flag decides
        /// serialization instead of the value.
        /// </summary>
        private Boolean _Enable;
        private Boolean _flagEnable;


        private Nullable<uint> _RekeyInterval;
        private Boolean _flagRekeyInterval;


        /// <summary>
        /// Unknown JSON fields are kept here on read and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataInTransitConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public DataInTransitConfig()
        {
        }
        
        /// <summary>
        /// Enable vSphere Sphere Key Mgmt aka SKMP
        /// </summary>
        /// <value>Enable vSphere Sphere Key Mgmt aka SKMP</value>
        [DataMember(Name="enable", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual Boolean Enable
        {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
                // This is set on every assignment, including assigning false. An explicit false is
                // therefore still written.
                _flagEnable = true;
            }
        }

        /// <summary>
        /// Indicates whether Enable was intentionally set and should therefore be serialized.
        /// </summary>
        /// <returns>See description</returns>
        public bool ShouldSerializeEnable()
        {
            // Returns false on a fresh instance, so enable is left out of ToJson until it is
            // assigned, even though it is marked required.
            return _flagEnable; // Enable cannot be considered read-only
        }
        /// <summary>
        /// Key rotation interval for fault tolerant hosts
        /// </summary>
        /// <value>Key rotation interval for fault tolerant hosts</value>
        [DataMember(Name="rekeyInterval", EmitDefaultValue=true)]
        
        public virtual Nullable<uint> RekeyInterval
        {
            get {
                return _RekeyInterval;
            }
            set {
                _RekeyInterval = value;
                // Assigning null also sets the flag, so the property is then written out with a
                // null value.
                _flagRekeyInterval = true;
            }
        }

        /// <summary>
        /// Indicates whether RekeyInterval was intentionally set and should therefore be serialized.
        /// </summary>
        /// <returns>See description</returns>
        public bool ShouldSerializeRekeyInterval()
        {
            // Only values that were actually assigned are emitted. The defaults false and null are
            // otherwise omitted.
            return _flagRekeyInterval; // RekeyInterval cannot be considered read-only
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties.</value>
                [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached while non-null. It stays null when no unknown fields
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>Json string represenation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified object  equals the current object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataInTransitConfig);
        }

        /// <summary>
        /// Returns true if DataInTransitConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DataInTransitConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataInTransitConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Enable == input.Enable ||
                    this.Enable.Equals(input.Enable)
                ) && 
                (
                    this.RekeyInterval == input.RekeyInterval ||
                    (this.RekeyInterval != null &&
                    this.RekeyInterval.Equals(input.RekeyInterval))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                // No null check is needed because a null Nullable<uint> hashes to 0. Example:
                // Enable false and RekeyInterval null give (41 * 59 + 0) * 59 + 0 = 142721.
                hashCode = hashCode * 59 + this.RekeyInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enable: ").Append(Enable).Append(", ");
            // A null RekeyInterval appends nothing, which leaves "RekeyInterval: " with no value
            // after it.
            sb.Append("RekeyInterval: ").Append(RekeyInterval);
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
        /// Gets the extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is accepted. A repeat call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
