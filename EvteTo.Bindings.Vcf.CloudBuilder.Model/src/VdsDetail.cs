using Newtonsoft.Json; 
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The VDS configuration name output by the validation logic
    /// </summary>
     
    [DataContract(Name = "VdsDetail")]
    public class VdsDetail : IExtensionData, IEquatable<VdsDetail>, IValidatableObject
    {
        #region Properties


        /// <summary>
        /// Left null until set; the flag below records whether it was ever assigned.
        /// </summary>
        private string _VdsName;

        /// <summary>
        /// Name of the VDS configuration
        /// </summary>
        /// <value>Name of the VDS configuration</value>
        [DataMember(Name="vdsName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VdsName
        {
            get
            {
                return _VdsName;
            }
            set
            {   _VdsName = value;
                // Setting the property, even to null, marks it for output; a property never set is
                // left out of the JSON entirely.
                _flagVdsName = true;
            }
        }

        private bool _flagVdsName;

        /// <summary>
        /// Returns true if VdsName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVdsName()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so this one controls whether
            // vdsName is written.
            return _flagVdsName;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and then kept, so later changes to the
        /// extension data don't show up here.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown keys, and then the next read tries
                    // the conversion again.
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        object __extensionData;

        /// <summary>
        /// Lets SetExtensionData be called only once.
        /// </summary>
        bool _extensionDataSet;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VdsDetail" /> class.
        /// Default constructor for VdsDetail
        /// </summary>
        [JsonConstructorAttribute]
        public VdsDetail() { }


        #endregion

        #region Public Methods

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
            return this.Equals(input as VdsDetail);
        }

        /// <summary>
        /// Returns true if VdsDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsDetail input)
        {
            if (input == null)
                return false;

            // The name is compared ordinally.
            return 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                     this.VdsName.Equals(input.VdsName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets hashCode * 59 wrap past int.MaxValue instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field adds nothing, so a null name and an empty name give different
                // hashes only because an empty string has a hash.
                if (this.VdsName != null)
                    hashCode = hashCode * 59 + this.VdsName.GetHashCode();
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
            sb.Append("VdsName: ").Append(VdsName).Append("");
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
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value set is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
