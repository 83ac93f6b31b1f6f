using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.ClusterLivePatchAction")]
    public class EsxSettingsClusterLivePatchAction : IExtensionData, System.IEquatable<EsxSettingsClusterLivePatchAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClusterLivePatchAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClusterLivePatchAction()
        {
        }

        /// <summary>
        /// Gets or Sets LivePatchMode
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "live_patch_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LivePatchMode { get; set; }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the expando view of the extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON members were captured this stays null, so the
                    // conversion is retried on each read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClusterLivePatchAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterLivePatchAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterLivePatchAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClusterLivePatchAction input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClusterLivePatchActionJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    LivePatchMode == input.LivePatchMode ||
                    (this.LivePatchMode != null &&
                    this.LivePatchMode.Equals(input.LivePatchMode))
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
            // Wrapping on overflow is intended; the start value 41 becomes 2419 plus the mode's
            // hash when LivePatchMode is set.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.LivePatchMode != null)
                    hashCode = (hashCode * 59) + this.LivePatchMode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("LivePatchMode: ").Append(LivePatchMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the object that contains the unrecognized properties when deserialized.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that contains the unrecognized properties when deserialized.
        /// Should not be used outside deserializer
        /// </summary>
        /// <param name="extensionData">The object that contains the unrecognized properties when deserialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// The object that contains the unrecognized properties when deserialized.
        /// A property is considered unrecognized when it cannot be mapped to any property defined by the object.
        /// </summary>
        private object __extensionData = null;

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Carries raw JSON text in place of typed fields; LivePatchMode throws on both get and set.
    /// </summary>
    public class EsxSettingsClusterLivePatchActionJsonWrapper : EsxSettingsClusterLivePatchAction, IJsonWrapper, IEquatable<EsxSettingsClusterLivePatchAction>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClusterLivePatchActionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of an instance of EsxSettingsClusterLivePatchAction</param>
        public EsxSettingsClusterLivePatchActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string LivePatchMode { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClusterLivePatchAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterLivePatchAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterLivePatchAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClusterLivePatchAction input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
