using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{ 
    /// <summary>
    /// Data model for one notification plugin. Each property has a companion flag that records
    /// whether its setter ran, so serialization can tell a field set to null from a field never
    /// touched.
    /// </summary>
    [DataContract(Name="notification-plugin" ),]
    public class NotificationPlugin : IExtensionData, IEquatable<NotificationPlugin>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a _flag field that only the public setter raises;
        /// assigning the field directly leaves the flag false and the field is dropped from JSON
        /// output.
        /// </summary>
        private List<Certificate> _Certificates;
        private bool _flagCertificates; 
        private List<NameValue> _ConfigValues;
        private bool _flagConfigValues; 
        private string _Description;
        private bool _flagDescription; 
        private bool? _Enabled;
        private bool _flagEnabled; 
        private string _Name;
        private bool _flagName; 
        private Guid? _PluginId;
        private bool _flagPluginId; 
        private string _PluginTypeId;
        private bool _flagPluginTypeId; 
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property into this object on
        /// deserialize and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData, cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; filled once through SetExtensionData.
        /// </summary>
        private Object __extensionData = null;
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NotificationPlugin()
        {
        }

        /// <summary>
        /// EmitDefaultValue=true lets a null value be written, so whether the field appears depends
        /// only on ShouldSerializeCertificates.
        /// </summary>
        [DataMember(Name="certificates", EmitDefaultValue=true)] 
        public virtual List<Certificate> Certificates
        {
            get{ return _Certificates;}
            set
            {
                _Certificates = value;
                // Raised even when value is null, so an explicit null is serialized as null rather
                // than omitted.
                _flagCertificates = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_Certificates` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeCertificates()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false omits the
            // member entirely.
            return _flagCertificates;
        }
        
        [DataMember(Name="configValues", EmitDefaultValue=true)] 
        public virtual List<NameValue> ConfigValues
        {
            get{ return _ConfigValues;}
            set
            {
                _ConfigValues = value;
                _flagConfigValues = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_ConfigValues` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeConfigValues()
        {
            return _flagConfigValues;
        }
        
        [DataMember(Name="description", EmitDefaultValue=true)] 
        public virtual string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_Description` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        
        [DataMember(Name="enabled", EmitDefaultValue=true)] 
        public virtual bool? Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_Enabled` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        
        /// <summary>
        /// IsRequired=true marks this member as required in the data contract, yet the object can
        /// still be built and serialized without it, and Validate reports nothing.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)] 
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_Name` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        [DataMember(Name="pluginId", EmitDefaultValue=true)] 
        public virtual Guid? PluginId
        {
            get{ return _PluginId;}
            set
            {
                _PluginId = value;
                _flagPluginId = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_PluginId` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializePluginId()
        {
            return _flagPluginId;
        }
        
        [DataMember(Name="pluginTypeId", IsRequired=true, EmitDefaultValue=true)] 
        public virtual string PluginTypeId
        {
            get{ return _PluginTypeId;}
            set
            {
                _PluginTypeId = value;
                _flagPluginTypeId = true;
            }
        }
        
        /// <summary>
        /// Gets the flag if `_PluginTypeId` was set to its default (null) value or if default initializer was invoked
        /// </summary>
        public bool ShouldSerializePluginTypeId()
        {
            return _flagPluginTypeId;
        }
        
		/// <summary>
        /// Gets additional properties defined in the JSON that didn't map to properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled at most once while it holds a value; if there is no
                // extension data the result stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unmatched members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Only members whose flag is set are written, so a freshly constructed instance serializes
        /// with none of its properties.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NotificationPlugin);
        }

        /// <summary>
        /// Returns true if NotificationPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationPlugin input)
        {
            if (input == null)
                return false;

            // Lists compare element by element with SequenceEqual, so order matters and two null
            // lists are equal; a null list never equals an empty one.
            return 
                (
                    this.Certificates == input.Certificates ||
                    (this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates))
                ) && 
                (
                    this.ConfigValues == input.ConfigValues ||
                    (this.ConfigValues != null &&
                    input.ConfigValues != null &&
                    this.ConfigValues.SequenceEqual(input.ConfigValues))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PluginId == input.PluginId ||
                    (this.PluginId != null &&
                    this.PluginId.Equals(input.PluginId))
                ) && 
                (
                    this.PluginTypeId == input.PluginTypeId ||
                    (this.PluginTypeId != null &&
                    this.PluginTypeId.Equals(input.PluginTypeId))
                ) && 
                ( 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigValues != null)
                    foreach (var item in this.ConfigValues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    // No null check is needed here: GetHashCode on an empty Nullable returns 0.
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.PluginId.GetHashCode();
                if (this.PluginTypeId != null)
                    hashCode = hashCode * 59 + this.PluginTypeId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Certificates and ConfigValues print the list type name, not their elements;
            // AdditionalProperties is left out of the text.
            sb.Append("Certificates: ").Append(this.Certificates?.ToString()).Append(", ");
            sb.Append("ConfigValues: ").Append(this.ConfigValues?.ToString()).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("PluginId: ").Append(this.PluginId).Append(", ");
            sb.Append("PluginTypeId: ").Append(this.PluginTypeId);            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; neither required fields nor any values are checked.
            yield break;
        }

        /// <summary>
        /// Gets the extension data (any additional properties that were deserialized for which
        /// the object was defined)
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (the complex type or enum that allows additional properties).
        /// This should not be called by user code.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // The value can be set only once; a second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a deserialized plugin. The new properties hide the
    /// base ones only when accessed through this type; code holding a NotificationPlugin reference
    /// still reaches the base getters, which return null.
    /// </summary>
    public class NotificationPluginJsonWrapper : NotificationPlugin, IJsonWrapper, IEquatable<NotificationPlugin>
    {
        private readonly string _jsonString;

        public NotificationPluginJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<Certificate> Certificates
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<NameValue> ConfigValues
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Guid? PluginId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PluginTypeId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Optimization: Return original json because no point Deserializing and Serializing the same thing
        public override string ToJson()
        {
            // Returns the string exactly as given, including its formatting, so it can differ in
            // text from what the base ToJson would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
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
            return this.Equals(input as NotificationPlugin);
        }

        /// <summary>
        /// Returns true if NotificationPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationPlugin input)
        {
            if (input == null)
                return false;

            // Compares raw text. A plain NotificationPlugin argument is compared through its
            // indented ToJson output, so equal data with different whitespace or member order
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of the underlying Json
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
