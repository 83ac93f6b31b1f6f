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
    /// Describes basic authentication details including status for Cloud Builder.
    /// </summary>
    [DataContract(Name = "BasicAuthDetails")]
    public class BasicAuthDetails :IExtensionData, IEquatable<BasicAuthDetails>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON properties with no matching member, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private String _Status;
        private Boolean _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicAuthDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public BasicAuthDetails() : base()
        {
        }

        /// <summary>
        /// Status of the basic authentication setting for Cloud Builder.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// User name for basic authentication.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; private set; }

        /// <summary>
        /// Username is never serialized; it is only read back from responses through its private
        /// setter.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension JObject and cached; null when there were no
                // unknown fields.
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
            // Output holds Status only if it was assigned, and never Username.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        ///
        ///Delegates to the comparison with a BasicAuthDetails instance.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BasicAuthDetails);
        }

        /// <summary>
        /// Returns true if BasicAuthDetails instances are equal
        ///
        ///If input is null then return false else if this and input Status properties are
        ///same instances or have equal string and this and input Username properties are same
        ///instances or have equal string and this and input AdditionalProperties properties
        ///carry equal extension data then return true else return false.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(BasicAuthDetails input)
        {
            // Status and Username compare ordinally with case.
            return
                    (input != null)
                    &&
                    (
                      (
                            this.Status == input.Status ||
                            (this.Status != null && this.Status.Equals(input.Status))
                       )
                       &&
                       (
                         (
                           this.Username == input.Username ||
                           (this.Username != null && this.Username.Equals(input.Username))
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
            // Seeded with 41 and multiplied by 59 per non-null member; overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Status != null)
                   hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Username != null)
                   hashCode = (hashCode * 59) + this.Username.GetHashCode();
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
            sb.Append("Status: " + Status + ", ");
            sb.Append("Username: " + Username);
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
            // Only the first call stores data; any later call throws, even with the same value.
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
