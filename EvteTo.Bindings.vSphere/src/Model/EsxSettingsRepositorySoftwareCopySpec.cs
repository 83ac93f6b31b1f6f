namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Options for copying a software specification; its only typed member is an optional flag for
    /// deleting an existing draft.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.CopySpec")]
    public class EsxSettingsRepositorySoftwareCopySpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareCopySpec>, IValidatableObject
    {
        #pragma warning disable 1591
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareCopySpec" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareCopySpec() : base()
        { 
        }
        #pragma warning restore 1591
        #pragma warning disable 1591
        /// <summary>
        /// Nullable, so a missing flag is told apart from false; EmitDefaultValue writes a null
        /// flag out as JSON null.
        /// </summary>
        [DataMember(Name = "delete_existing_draft", EmitDefaultValue=true)]
        public virtual System.Nullable<System.Boolean> DeleteExistingDraft { get; set; }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read once extension data exists.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData? .ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareCopySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareCopySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareCopySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareCopySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareCopySpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable<bool> == is true when both are null or both hold the same value, so the
            // second clause never decides the result.
            return 
                (
                    this.DeleteExistingDraft == input.DeleteExistingDraft ||
                    (this.DeleteExistingDraft != null &&
                    this.DeleteExistingDraft.Equals(input.DeleteExistingDraft))
                ) && (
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
            // The sum may overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed: GetHashCode on a null Nullable returns 0, so null gives
                // 41 * 59 = 2419, and false also gives 2419 + 0 = 2419.
                hashCode = hashCode * 59 + this.DeleteExistingDraft.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null flag appends nothing, which prints "DeleteExistingDraft: ".
            sb.Append("DeleteExistingDraft: ").Append(DeleteExistingDraft).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Evaluates validity of this object based on the annotations of its properties. 
        /// Override this method in case additional custom validation is required
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the data that is not bound to any specific data type.
        /// </summary>
        /// <returns> object that is not bound to any specific data type.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        } 

        /// <summary>
        /// Sets the data that does not bind to any specific data type.
        /// </summary>
        /// <param name="extensionData"> object that is not bound to any specific data type.</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once per instance; the deserializer is meant to
            // make that one call.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        #pragma warning restore 1591
    }

    #pragma warning disable 1591
    /// <summary>
    /// Json subtypes of EsxSettingsRepositorySoftwareCopySpec
    /// </summary>
    public class EsxSettingsRepositorySoftwareCopySpecJsonWrapper : EsxSettingsRepositorySoftwareCopySpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareCopySpec>
    {
        /// <summary>
        /// Raw JSON carried in place of typed values; ToJson and GetJson return it unchanged.
        /// </summary>
        private readonly String _jsonString = null;
        public EsxSettingsRepositorySoftwareCopySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Reading or writing the flag on the wrapper always throws, so callers must use GetJson.
        /// </summary>
        public override System.Nullable<System.Boolean> DeleteExistingDraft
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson()
        {
           return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
           return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareCopySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareCopySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareCopySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareCopySpec input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Evaluates validity of this object based on the annotations of its properties. 
        /// Override this method in case additional custom validation is required
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    #pragma warning restore 1591
}
