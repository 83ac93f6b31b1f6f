namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// HealthSummary
    /// </summary>
    [DataContract(Name = "HealthSummary")]
    public class HealthSummary : IExtensionData, IEquatable<HealthSummary>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a set flag. The flag records that the setter ran, even
        /// with null, so "set to null" and "never set" stay apart.
        /// </summary>
        private string _Status;
        private bool _flagStatus;

        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;

        private string _Description;
        private bool _flagDescription;

        private string _BundleAvailable;
        private bool _flagBundleAvailable;

        private string _Id;
        private bool _flagId;

        private string _CompletionTimestamp;
        private bool _flagCompletionTimestamp;

        private string _BundleName;
        private bool _flagBundleName;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public HealthSummary()
        {
        }

        /// <summary>
        /// Health status of the SDDC deployment 
        /// </summary>
        /// <value>Health status of the SDDC deployment </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status
        {
            // No flag check here: an unset property reads as null, like one set to null.
            get
            {
                return _Status;
            }
            // The flag is raised on every assignment, null included. Nothing in this class ever
            // clears it once raised.
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "status" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// The timestamp at when the validation task started executing 
        /// </summary>
        /// <value>The timestamp at when the validation task started executing </value>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp
        {
            get
            {
                return _CreationTimestamp;
            }
            set
            {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "creationTimestamp" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// nature of the task that was executed 
        /// </summary>
        /// <value>nature of the task that was executed </value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "description" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// indicates if an updated version of EAM certificate pack is available 
        /// </summary>
        /// <value>indicates if an updated version of EAM certificate pack is available </value>
        [DataMember(Name = "bundleAvailable", EmitDefaultValue = true)]
        public virtual string BundleAvailable
        {
            get
            {
                return _BundleAvailable;
            }
            set
            {
                _BundleAvailable = value;
                _flagBundleAvailable = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "bundleAvailable" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeBundleAvailable()
        {
            return _flagBundleAvailable;
        }

        /// <summary>
        /// uniquely identifies the validation task 
        /// </summary>
        /// <value>uniquely identifies the validation task </value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "id" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// The timestamp at when the validation task completed execution 
        /// </summary>
        /// <value>The timestamp at when the validation task completed execution </value>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp
        {
            get
            {
                return _CompletionTimestamp;
            }
            set
            {
                _CompletionTimestamp = value;
                _flagCompletionTimestamp = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "completionTimestamp" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeCompletionTimestamp()
        {
            return _flagCompletionTimestamp;
        }

        /// <summary>
        /// name of the EAM certificate pack 
        /// </summary>
        /// <value>name of the EAM certificate pack </value>
        [DataMember(Name = "bundleName", EmitDefaultValue = true)]
        public virtual string BundleName
        {
            get
            {
                return _BundleName;
            }
            set
            {
                _BundleName = value;
                _flagBundleName = true;
            }
        }
        /// <summary>
        /// Retrieves a boolean value that determines whether "bundleName" has been added to this instance.
        /// </summary>

        public bool ShouldSerializeBundleName()
        {
            return _flagBundleName;
        }
        /// <summary>
        /// Json.NET collects JSON members that match no declared property into this object. They
        /// are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that were not extracted to schema properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs on first read and the result is cached. It stays null while
            // there is no extension data. Changes made to _jsonExtensionData after the first read
            // are not seen by the cached object.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so properties never assigned are left out
            // of the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-HealthSummary argument becomes null through "as", so the result is false.
            return this.Equals(input as HealthSummary);
        }

        /// <summary>
        /// Returns true if HealthSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthSummary input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or both hold equal strings. The set
            // flags take no part, so an unset property and one set to null compare equal.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.BundleAvailable == input.BundleAvailable ||
                    (this.BundleAvailable != null &&
                    this.BundleAvailable.Equals(input.BundleAvailable))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) &&
                (
                    this.BundleName == input.BundleName ||
                    (this.BundleName != null &&
                    this.BundleName.Equals(input.BundleName))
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
            // Starts at 41, and each non-null property does hash = hash * 59 + its hash. With only
            // Status set this is 2419 + Status.GetHashCode(). Null properties are skipped rather
            // than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.BundleAvailable != null)
                    hashCode = hashCode * 59 + this.BundleAvailable.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.BundleName != null)
                    hashCode = hashCode * 59 + this.BundleName.GetHashCode();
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
            // Lists the seven declared properties in a fixed order. A null value prints as empty
            // text, and AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Status: " + Status + ", ");
            sb.Append("CreationTimestamp: " + CreationTimestamp + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("BundleAvailable: " + BundleAvailable + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("CompletionTimestamp: " + CompletionTimestamp + ", ");
            sb.Append("BundleName: " + BundleName);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no rules, so every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Helper method to set the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
           // Extension data may be assigned only once per instance. A second call throws, even
           // with the same value.
           if (this._extensionDataSet)
           {
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           this._extensionDataSet = true;
           this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Holds a JSON text as given and stands in for a HealthSummary. Its typed properties cannot be
    /// used.
    /// </summary>
    public class HealthSummaryJsonWrapper : HealthSummary, IJsonWrapper, IEquatable<HealthSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as passed, with no parsing or checking.
        /// </summary>
        public HealthSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Discarded Properties

        /// <summary>
        /// Health status of the SDDC deployment 
        /// </summary>
        /// <value>Health status of the SDDC deployment </value>
        public new string Status {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// The timestamp at when the validation task started executing 
        /// </summary>
        /// <value>The timestamp at when the validation task started executing </value>
        public new string CreationTimestamp {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// nature of the task that was executed 
        /// </summary>
        /// <value>nature of the task that was executed </value>
        public new string Description {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// indicates if an updated version of EAM certificate pack is available 
        /// </summary>
        /// <value>indicates if an updated version of EAM certificate pack is available </value>
        public new string BundleAvailable {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// uniquely identifies the validation task 
        /// </summary>
        /// <value>uniquely identifies the validation task </value>
        public new string Id {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// The timestamp at when the validation task completed execution 
        /// </summary>
        /// <value>The timestamp at when the validation task completed execution </value>
        public new string CompletionTimestamp {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// name of the EAM certificate pack 
        /// </summary>
        /// <value>name of the EAM certificate pack </value>
        public new string BundleName {
            get
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
            set
            {
                var exceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new NotSupportedException(exceptionMessage);
            }
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion Discarded Properties

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthSummary);
        }
        /// <summary>
        /// Returns true if HealthSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of HealthSummary to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(HealthSummary input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other side's ToJson output. Against a plain
            // HealthSummary, that output is its indented serialization, so the spacing of both
            // texts affects the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text exactly as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
