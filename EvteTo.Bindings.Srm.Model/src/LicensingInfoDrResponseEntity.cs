namespace EvteTo.Bindings.Srm.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Licensing information for site recovery manager site
    /// </summary>
    [DataContract(Name = "LicensingInfoDrResponseEntity")]
    public class LicensingInfoDrResponseEntity : LicensingInfo, IExtensionData, IEquatable<LicensingInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Storage for extension data ends when deserialization is complete. This property provides
        /// an alternative when extension data is required after deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Hides the base class cache; this subclass keeps its own copy for extra fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the base class store, so setting it here and in the base are two
        /// independent calls.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensingInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LicensingInfoDrResponseEntity() : base()
        {
        }



        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets the additional properties of this model. The properties and the values in the returned
        /// data flow in and out of the binding library without being processed. No model validation is preformed
        /// on returned <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>The additional properties of this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once the cache is filled it is never rebuilt, so extension data that changes
                // later is not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, because the conditional call
                    // skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain LicensingInfo becomes null here and so is never equal to this subclass.
            return this.Equals(input as LicensingInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if LicensingInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingInfoDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // All licensing fields are compared through the base first, then Meta and the extra
            // fields.
            return base.Equals(input) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
                // Starts from the base hash, so equal licensing fields with an equal Meta give
                // equal hashes.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                {
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Only Meta is printed; none of the inherited licensing fields appear.
            sb.Append("Meta: ").Append(Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from the base, which currently yields none.
            foreach(var key in base.Validate())
            {
                 yield return key;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data which was in the JSON
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data which was not in the JSON
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
