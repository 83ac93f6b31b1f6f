using System;
using System.Collections.Generic;
#if CUSTOM_MODEL
using System.Dynamic;
using Newtonsoft.Json.Linq;
#endif
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// An explanation of the esx Settings task tree.
    /// </summary>
    [DataContract(Name = "Esx.Settings.TaskSummary")]
    public class EsxSettingsTaskSummary : IExtensionData, IEquatable<EsxSettingsTaskSummary>, IValidatableObject
    {
#if CUSTOM_MODEL
        [JsonExtensionData] private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
#endif

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsTaskSummary()
        {
        }

        /// <summary>
        /// Identifier of the subtask.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

#if CUSTOM_MODEL
        /// <summary>
        /// Additional Properties of JSON object if CUSTOM_MODEL is used.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties =>
            _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
#endif
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsTaskSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsTaskSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsTaskSummary to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsTaskSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsTaskSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    Id == input.Id ||
                    Id != null && Id.Equals(input.Id)
                )
#if CUSTOM_MODEL
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
#endif
                ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Id != null) hashCode = hashCode * 59 + Id.GetHashCode();
#if CUSTOM_MODEL
                if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
#endif
                return hashCode;
            }
        }

        /// <summary>
        /// To make the output of objects looks better in string format and logs.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region CUSTOM_MODEL implementation

#if CUSTOM_MODEL
        /// <summary>
        /// Gets the __extensionData property with type 'object' of the actual type. This property will be called by
        /// binding runtime to get the __extensionData of the class if the class implements IExtensionData.
        /// </summary>
        /// <returns>
        /// The __extensionData property of the class.
        /// Will return an object of <see cref="IDictionary{TKey, TValue}"/> representing a JSON object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

        /// <summary>
        /// Sets __extensionData property of the actual type with type 'object'. This property will be called by binding
        /// runtime when deserializing setting the __extensionData property of the class if the class implements
        /// IExtensionData.
        /// </summary>
        /// <param name="extensionData">
        /// The deserialized extensionData, typically an object of <see cref="IDictionary{TKey, TValue}"/>,
        /// representing a JSON object.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endif

        #endregion
    }
}
