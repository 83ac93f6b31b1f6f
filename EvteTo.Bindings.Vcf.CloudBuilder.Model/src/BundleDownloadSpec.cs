using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// BundleDownloadSpec
    /// </summary>
    [DataContract(Name = "BundleDownloadSpec")]
    public class BundleDownloadSpec : IExtensionData, IEquatable<BundleDownloadSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BundleDownloadSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BundleDownloadSpec() { }
        /// <summary>
        /// Paired with its flag, so an unset timestamp is left out of the request while an explicit
        /// null is sent.
        /// </summary>
        private string _ScheduledTimestamp;
        private bool _flagScheduledTimestamp;

        /// <summary>
        /// Gets or Sets ScheduledTimestamp
        /// </summary>
        [DataMember(Name = "scheduledTimestamp", EmitDefaultValue = true)]
        public virtual string ScheduledTimestamp { 
            get { return _ScheduledTimestamp; }
            set 
            {
                 // Stored exactly as given; the timestamp format is not checked here.
                 _ScheduledTimestamp = value;
                // Once set, even to null, the field is always serialized.
                _flagScheduledTimestamp = true;
            }
        }

        /// <summary>
        /// Returns true if ScheduledTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScheduledTimestamp()
        {
            // False until the setter has run, so a newly constructed spec serializes to an empty
            // object unless unknown fields were read in.
            return _flagScheduledTimestamp;
        }

        /// <summary>
        /// Unset, explicit null, true and false are four distinct request states, told apart by the
        /// flag.
        /// </summary>
        private bool? _DownloadNow;
        private bool _flagDownloadNow;

        /// <summary>
        /// Gets or Sets DownloadNow
        /// </summary>
        [DataMember(Name = "downloadNow", EmitDefaultValue = true)]
        public virtual bool? DownloadNow { 
            get { return _DownloadNow; }
            set 
            {
                 // Assigning null still sets the flag and sends a JSON null, which is not the same
                 // as leaving the field out.
                 _DownloadNow = value;
                _flagDownloadNow = true;
            }
        }

        /// <summary>
        /// Returns true if DownloadNow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDownloadNow()
        {
            // The flag is never cleared, so the only way to drop this field is to use a new
            // instance.
            return _flagDownloadNow;
        }

        /// <summary>
        /// CancelNow follows the same pattern; nothing here stops it being set together with
        /// DownloadNow.
        /// </summary>
        private bool? _CancelNow;
        private bool _flagCancelNow;

        /// <summary>
        /// Gets or Sets CancelNow
        /// </summary>
        [DataMember(Name = "cancelNow", EmitDefaultValue = true)]
        public virtual bool? CancelNow { 
            get { return _CancelNow; }
            set 
            {
                 _CancelNow = value;
                _flagCancelNow = true;
            }
        }

        /// <summary>
        /// Returns true if CancelNow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCancelNow()
        {
            // No ShouldSerialize method depends on another, so every combination of fields can be
            // sent.
            return _flagCancelNow;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ScheduledTimestamp: ").Append(ScheduledTimestamp).Append(", ");
            sb.Append("DownloadNow: ").Append(DownloadNow).Append(", ");
            sb.Append("CancelNow: ").Append(CancelNow);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the string presentation of the object using Newtonsoft json.net
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
        {
            // Unset fields are left out because of the ShouldSerialize methods; unknown fields
            // read in earlier are written back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleDownloadSpec);
        }

        /// <summary>
        /// Returns true if BundleDownloadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleDownloadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleDownloadSpec input)
        {
            if (input == null)
                return false;

            // The set flags play no part, so an unset field and one explicitly set to null compare
            // equal.
            return 
                (
                    this.ScheduledTimestamp == input.ScheduledTimestamp ||
                    (this.ScheduledTimestamp != null &&
                    this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
                ) && 
                (
                    this.DownloadNow == input.DownloadNow ||
                    (this.DownloadNow != null &&
                    this.DownloadNow.Equals(input.DownloadNow))
                ) && 
                (
                    this.CancelNow == input.CancelNow ||
                    (this.CancelNow != null &&
                    this.CancelNow.Equals(input.CancelNow))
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
                if (this.ScheduledTimestamp != null)
                    hashCode = hashCode * 59 + this.ScheduledTimestamp.GetHashCode();
                    // A null bool? hashes to zero, the same value false gives, so unset and false
                    // share that contribution.
                    hashCode = hashCode * 59 + this.DownloadNow.GetHashCode();
                    hashCode = hashCode * 59 + this.CancelNow.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of the model defined in OpenAPI spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown JSON members were read; the result is cached after the
                    // first call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the values of additional properties of the model defined in OpenAPI spec.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the values of additional properties of the model defined in OpenAPI spec.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so only the first caller's value is
            // kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
