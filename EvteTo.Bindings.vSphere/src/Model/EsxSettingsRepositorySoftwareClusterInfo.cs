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
    /// Data model for a cluster reference with an identifier and a name; JSON members with no
    /// matching property are kept in the extension data and take part in equality and hashing.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.ClusterInfo")]
    public class EsxSettingsRepositorySoftwareClusterInfo : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareClusterInfo>, IValidatableObject
    {
        #pragma warning disable 1591
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareClusterInfo" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareClusterInfo() : base()
        { 
        }
        #pragma warning restore 1591
        #pragma warning disable 1591
        /// <summary>
        /// IsRequired means a data contract serializer rejects input that lacks "id";
        /// EmitDefaultValue keeps a null value in the output.
        /// </summary>
        [DataMember(Name = "id", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Id { get; set; }
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Name { get; set; }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object on
        /// read and writes them back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties; it stays null while the extension data is null, so the
        /// getter converts again on each call until data arrives.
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
                    // The conversion happens once per instance; later changes to
                    // _jsonExtensionData are not reflected in the cached ExpandoObject.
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
            return this.Equals(input as EsxSettingsRepositorySoftwareClusterInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareClusterInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareClusterInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) 
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // The sum may overflow int; unchecked lets it wrap instead of throwing even when the
            // project enables overflow checks.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null member is skipped instead of adding zero, so for example a null Id
                // followed by Name "a" gives 41 * 59 + hash("a").
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            sb.Append("Id: ").Append(Id).Append(", ");
            // Extension data is left out, so two objects with the same text here may still be
            // unequal.
            sb.Append("Name: ").Append(Name).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Evaluates validity of this object based on the annotations of its properties. 
        /// Override this method in case additional custom validation is required
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked for this type, so the sequence is always empty even when a
            // required member is null.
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
            // The extension data can be set only once per instance; a second call throws, and the
            // flag stays set even when null was passed.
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
    /// Json subtypes of EsxSettingsRepositorySoftwareClusterInfo
    /// </summary>
    public class EsxSettingsRepositorySoftwareClusterInfoJsonWrapper : EsxSettingsRepositorySoftwareClusterInfo, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareClusterInfo>
    {
        /// <summary>
        /// Holds raw JSON for a value that is carried as text and not bound to the typed
        /// properties.
        /// </summary>
        private readonly String _jsonString = null;
        public EsxSettingsRepositorySoftwareClusterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// The typed properties always throw on this type, so base members that read them
        /// throw as well.
        /// </summary>
        public override String Id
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
        public override String Name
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
            return this.Equals(input as EsxSettingsRepositorySoftwareClusterInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareClusterInfo input)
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
