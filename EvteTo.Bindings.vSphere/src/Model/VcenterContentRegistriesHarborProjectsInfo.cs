using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for one project on a registry instance; serialized with Newtonsoft.Json, keeping
    /// JSON members that match no property so they can be read back through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.Projects.Info")]
    public class VcenterContentRegistriesHarborProjectsInfo : IExtensionData, IEquatable<VcenterContentRegistriesHarborProjectsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null while no extension data has been read, so
        /// the conversion is retried on each get until data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborProjectsInfo()
        {
        }

        /// <summary>
        /// The URL to access the project(Since 7.0.3.01000). 
        /// </summary>
        /// <value>The URL to access the project(Since 7.0.3.01000). </value>
        [DataMember(Name = "access_url", EmitDefaultValue = true)]
        public virtual string AccessUrl { get; set; }

        /// <summary>
        /// The creation time of the project. 
        /// </summary>
        /// <value>The creation time of the project. </value>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreationTime { get; set; }

        /// <summary>
        /// The update time of the project. 
        /// </summary>
        /// <value>The update time of the project. </value>
        [DataMember(Name = "update_time", EmitDefaultValue = true)]
        public virtual DateTime? UpdateTime { get; set; }

        /// <summary>
        /// The configuration status of the vCenter. This status resets to NOT_CONFIGURED if disable flag is set or if harbor is partially configured. 
        /// </summary>
        /// <value>The configuration status of the vCenter. This status resets to NOT_CONFIGURED if disable flag is set or if harbor is partially configured. </value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// The name of the project.
        /// </summary>
        /// <value>The name of the project.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Message ID to be used to lookup localized messages. 
        /// </summary>
        /// <value>Message ID to be used to lookup localized messages. </value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// The scope for the project instance. 
        /// </summary>
        /// <value>The scope for the project instance. </value>
        [DataMember(Name = "scope", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Scope { get; set; }

        /// <summary>
        /// Ignored by the serializer so the converted view is never written as an extra
        /// "AdditionalProperties" member next to the original extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected once a value is cached. Null when no unknown members were
                    // deserialized.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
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
            // Indented output; Equals on the wrapper type compares against this text, so
            // formatting affects that comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast yield null, so the typed overload returns
            // false.
            return this.Equals(input as VcenterContentRegistriesHarborProjectsInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborProjectsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborProjectsInfoJsonWrapper)
                return input.Equals((object)this);

            // Field-by-field comparison; each clause is true when both sides are equal, including
            // both null.
            return

                (
                    this.AccessUrl == input.AccessUrl ||
                    (this.AccessUrl != null &&
                    this.AccessUrl.Equals(input.AccessUrl))
                ) &&

                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) &&

                (
                    this.UpdateTime == input.UpdateTime ||
                    (this.UpdateTime != null &&
                    this.UpdateTime.Equals(input.UpdateTime))
                ) &&

                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) &&

                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&

                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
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
            // Overflow wraps instead of throwing, so large field hashes still combine.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine fields in order; for example one field hashing
                // to 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.AccessUrl != null)
                    hashCode = hashCode * 59 + this.AccessUrl.GetHashCode();
                if (this.CreationTime != null)
                    hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                // Nullable DateTime returns 0 when it has no value, so no null check is needed
                // here.
                hashCode = hashCode * 59 + this.UpdateTime.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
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
            // No checks are made, so a missing required field is not reported here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties and extension data are left out of the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("AccessUrl: ").Append(AccessUrl).Append(", ");
            sb.Append("CreationTime: ").Append(CreationTime).Append(", ");
            sb.Append("UpdateTime: ").Append(UpdateTime).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Scope: ").Append(Scope);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once; a second call throws so a value set by deserialization is not
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model when only raw JSON text is kept; the typed properties are
    /// unavailable and every accessor throws.
    /// </summary>
    public class VcenterContentRegistriesHarborProjectsInfoJsonWrapper : VcenterContentRegistriesHarborProjectsInfo, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborProjectsInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing or checking.
        /// </summary>
        public VcenterContentRegistriesHarborProjectsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so code that reads typed fields
        /// fails on this type.
        /// </summary>
        public override string AccessUrl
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

        public override System.DateTime CreationTime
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

        public override System.DateTime? UpdateTime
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

        public override string ConfigStatus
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

        public override string Name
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

        public override VapiStdLocalizableMessage Message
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

        public override string Scope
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
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, which may differ in layout from what the base
            // serializer produces.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborProjectsInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborProjectsInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text, so JSON with the same content but different whitespace or
            // member order counts as unequal. Against a plain model, that model's indented
            // serialization is compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
