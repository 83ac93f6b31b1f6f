using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

// ReSharper disable All

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Data model for VPC settings with one required string property; the same set-tracking and
    /// extension-data scheme as the other models.
    /// </summary>
    [DataContract(Name = "VpcConfiguration" )]
    public class VpcConfiguration : IExtensionData, IEquatable<VpcConfiguration>, IValidatableObject
    {
        [JsonConstructor]
        public VpcConfiguration()
        {
        }

        private string _DefaultTgwStatus;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never reset.
        /// </summary>
        private bool _flagDefaultTgwStatus;

        /// <summary>
        /// Name of the region for creation of Transit Gateway whether enabled or disabled.
        /// </summary>
        /// <value>Name of the region for creation of Transit Gateway whether enabled or disabled.</value>
        [DataMember(Name="defaultTgwStatus", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultTgwStatus
        {
            get{ return _DefaultTgwStatus;}
            set
            {
                _DefaultTgwStatus = value;
                _flagDefaultTgwStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a required property left unassigned is
        /// omitted from the JSON.
        /// </summary>
        public bool ShouldSerializeDefaultTgwStatus()
        {
            return _flagDefaultTgwStatus;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached after the first non-null conversion, so later changes to _jsonExtensionData are
        /// not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this,  Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcConfiguration);
        }



        /// <summary>
        /// Returns true if VpcConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConfiguration input)
        {
            if (input == null)
                return false;

            // String equality here is ordinal and case-sensitive.
            return 
                (
                    this.DefaultTgwStatus == input.DefaultTgwStatus ||
                    (this.DefaultTgwStatus != null &&
                    this.DefaultTgwStatus.Equals(input.DefaultTgwStatus))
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
            // Starts at 41 and mixes each non-null field with a factor of 59; overflow wraps
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DefaultTgwStatus != null)
                    hashCode = hashCode * 59 + this.DefaultTgwStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DefaultTgwStatus: ").Append(DefaultTgwStatus);
            return sb.ToString();
        }

        #pragma warning disable 1591

        /// <summary>
        /// No rules are checked; any string, or an unset value, is accepted.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #pragma warning restore 1591

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Only one assignment is allowed; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
