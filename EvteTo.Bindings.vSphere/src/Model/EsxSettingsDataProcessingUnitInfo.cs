using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Information about one specific data processing unit
    /// </summary>
    [DataContract(Name = "Esx.Settings.DataProcessingUnitInfo")]
    public class EsxSettingsDataProcessingUnitInfo : IExtensionData, IEquatable<EsxSettingsDataProcessingUnitInfo>, IValidatableObject
    {
        /// <summary>
        /// Any additional properties that are not bound to a type are collected in
        /// this bag so that users can work with them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Any additional properties that are not bound to a type, exposed as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once from the extension bag and cached, so later reads return
            // the same instance even if the bag changes afterwards.
            get
            {
                // When no unbound properties were read, the bag stays null and so does this
                // property; callers must handle null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDataProcessingUnitInfo()
        {
        }
        
        /// <summary>
        /// Alias of the data processing unit
        /// </summary>
        /// <value>Alias of the data processing unit</value>
        [DataMember(Name="alias", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Alias { get; set; }
        
        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public virtual string ToJson()
        {
            // Indented output means two equal objects serialize to the same text only if their
            // property values match exactly, including whitespace inside strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDataProcessingUnitInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDataProcessingUnitInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDataProcessingUnitInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDataProcessingUnitInfo input)
        {
            // A null input is never equal, which keeps Equals(object) false for values of other
            // types after the "as" cast.
            if (input == null)
                return false;
            if (input is EsxSettingsDataProcessingUnitInfoJsonWrapper)
                return input.Equals((object)this);

            // Alias uses ordinal string equality.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null && this.Alias.Equals(input.Alias))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                (AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 give, for example, 41 * 59 + h = 2419 + h when only Alias
                // is set. A null field is skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Alias is printed; extra properties never appear in this text.
            sb.Append("Alias: " +  Alias );

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model has no rules to check, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the object that this class extends through inheritance.
        /// </summary>
        /// <returns>The object beeing extended</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the object that this class extends through inheritance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension object may be set once only; a second call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and the call is rejected even when the
            // first value was null.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Helper object to keep track of the extended data used for inheritance.
        /// </summary>
        private object _extensionData;
        /// <summary>
        /// Helper member to keep track of the set condition and helps prevent multiple use of the value.
        /// </summary>
        private bool _extensionDataSet = false;
    }

}
