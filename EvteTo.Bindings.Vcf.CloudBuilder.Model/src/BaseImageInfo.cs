using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Contains base image details information.
    /// </summary>
    [DataContract(Name = "BaseImageInfo")]
    public class BaseImageInfo :IExtensionData, IEquatable<BaseImageInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here on deserialization, so
        /// unknown fields survive.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private BaseImageDetails _Details;
        private Boolean _flagDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImageInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public BaseImageInfo() : base()
        {
        }

        /// <summary>
        /// Base image display version.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Version has a private setter and is never written out; it is filled only when reading a
        /// response.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// Base image details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual BaseImageDetails Details
        {
            get
            {
                return _Details;
            }

            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; later changes to the JObject are not
                // reflected. Stays null when no unknown fields were present.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To serial a model into an indented JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods, so Version is never in the output and Details
            // only after it was set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        ///
        ///Delegates to the comparison with a BaseImageInfo instance.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImageInfo);
        }

        /// <summary>
        /// Returns true if BaseImageInfo instances are equal
        ///
        ///If input is null then return false else if this and input Version properties are
        ///same instances or have equal string and this and input Details properties are same
        ///instances or are equal and this and input AdditionalProperties properties
        ///carry equal extension data then return true else return false.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageInfo input)
        {
            // Without extra fields both sides are null and compare equal.
            return
                    (input != null)
                    &&
                    (
                      (
                            this.Version == input.Version ||
                            (this.Version != null && this.Version.Equals(input.Version))
                       )
                       &&
                       (
                         (
                           this.Details == input.Details ||
                           (this.Details != null && this.Details.Equals(input.Details))
                         )
                        )
                    && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Returns hash code.
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null member in with factor 59. Overflow wraps
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Version != null)
                   hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.Details != null)
                   hashCode = (hashCode * 59) + this.Details.GetHashCode();
                // Reading AdditionalProperties here may build the cached ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: " + Version + ", ");
            sb.Append("Details: " + Details?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in the model, returns valid if no error found.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the underline extension data.
        /// </summary>
        /// <returns>The underline extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underline extension data. This should never called by client. It is only
        /// used by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws regardless of the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private Boolean _extensionDataSet;

    }
}
