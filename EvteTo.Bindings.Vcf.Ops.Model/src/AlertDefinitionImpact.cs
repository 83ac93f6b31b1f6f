using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// He definition that triggered this alert.
    /// </summary>
    [DataContract(Name = "alert-definition-impact")]
    public class AlertDefinitionImpact : IExtensionData, IEquatable<AlertDefinitionImpact>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ImpactType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public enum ImpactTypeEnum {
            /// <summary>
            /// Enum BADGE for "BADGE"
            /// </summary>
            [EnumMember(Value = "BADGE")]
            BADGE = 1,

        }

        /// <summary>
        /// Holds value of <see cref="ImpactType"/>
        /// </summary>
        private ImpactTypeEnum _ImpactType;

        /// <summary>
        /// Holds indicator for whether or not the value of <see cref="ImpactType"/> has been set.
        /// </summary>
        private bool _flagImpactType;

        /// <summary>
        /// Gets or Sets ImpactType
        /// </summary>
        [DataMember(Name="impactType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ImpactTypeEnum ImpactType
        {
            get
            {
                // Before any set this holds 0, which is not a member of ImpactTypeEnum because
                // BADGE starts at 1.
                return _ImpactType;
            }
            set
            {
                _ImpactType = value;
                // The flag, not the value, decides whether impactType is written, so explicitly
                // setting a field lets it serialize even when its value is the default.
                _flagImpactType = true;
            }
        }

        /// <summary>
        /// Method to indicate if <see cref="ImpactType"/> value has been set.
        /// </summary>
        /// <returns>True if value has been set.</returns>
        public bool ShouldSerializeImpactType()
        {
            // Json.NET calls this by naming convention; when it returns false the member is left
            // out even though it is marked required.
            return _flagImpactType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionImpact" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertDefinitionImpact()
        {
        }

        /// <summary>
        /// Holds value of <see cref="Detail"/>
        /// </summary>
        private string _Detail;

        /// <summary>
        /// Holds indicator for whether or not the value of <see cref="Detail"/> has been set.
        /// </summary>
        private bool _flagDetail;

        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name="detail", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                _Detail = value;
                // Setting null still raises the flag, so a detail explicitly set to null is
                // written as null instead of being omitted.
                _flagDetail = true;
            }
        }

        /// <summary>
        /// Method to indicate if <see cref="Detail"/> value has been set.
        /// </summary>
        /// <returns>True if value has been set.</returns>
        public bool ShouldSerializeDetail()
        {
            return _flagDetail;
        }

        /// <summary>
        /// Catch unregistered JSON properties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache of <see cref="_jsonExtensionData"/> in the form of <see cref="ExpandoObject"/>.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only once and the result is cached; it stays null when
                    // no unknown JSON properties were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To convert the instance to json string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only members whose flags are set are written, along with any captured unknown
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of input oject to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AlertDefinitionImpact);
        }

        /// <summary>
        /// Returns true if AlertDefinitionImpact instances are equal.
        /// </summary>
        /// <param name="input">Instance of input AlertDefinitionImpact to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionImpact input)
        {
            if (input == null)
            {
                return false;
            }

            // Detail uses value equality with null handled, and ImpactType is an enum compare.
            return 
                (
                    Detail == input.Detail ||
                    (Detail != null &&
                    Detail.Equals(input.Detail))
                ) && 
                (
                    ImpactType == input.ImpactType ||
                    (ImpactType.Equals(input.ImpactType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code value.</returns>
        public override int GetHashCode()
        {
            // Worked example with Detail null and ImpactType BADGE, no extras: 41*59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (Detail != null)
                {
                    hashCode = hashCode * 59 + Detail.GetHashCode();
                }

                hashCode = hashCode * 59 + ImpactType.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Catch unregistered JSON properties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Method to return value set by deserialiser.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Flag to set if the __extensionData is set to it's default value already.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Support setting __extensionData.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call may store anything, including null; every later call throws, so the
            // value is written at most once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// To convert the instance to string.
        /// </summary>
        /// <returns>Stringified object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Detail appears as empty text here, not as "null".
            sb.Append("Detail: " + Detail + ", ");
            sb.Append("ImpactType: " + ImpactType.ToString());

            return sb.ToString();
        }

    }
}
