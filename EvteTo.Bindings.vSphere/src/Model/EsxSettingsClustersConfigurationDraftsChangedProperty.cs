using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Changed property of a desired configuration.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ChangedProperty")]
    public class EsxSettingsClustersConfigurationDraftsChangedProperty : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsChangedProperty>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization creates an empty
        /// instance and then fills members from the JSON.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsChangedProperty()
        {
        }

        /// <summary>
        /// Full property-path of the changed property.
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Value of the changed property defined in the desired configuration.
        /// </summary>
        [DataMember(Name = "draft", EmitDefaultValue = true)]
        public virtual string Draft { get; set; }

        /// <summary>
        /// Data type of the values.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Path of the property using display name of the properties.
        /// </summary>
        [DataMember(Name = "display_path", EmitDefaultValue = true)]
        public virtual List<string> DisplayPath { get; set; }

        /// <summary>
        /// Value of the changed property defined in the base configuration.
        /// </summary>
        [DataMember(Name = "current", EmitDefaultValue = true)]
        public virtual string Current { get; set; }

        /// <summary>
        /// Json.NET puts JSON fields that match no member here, so unknown fields survive a read
        /// and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once, on first read, and then cached. Later changes to the extension data
            // are not reflected in the cached object. Returns null when no unknown fields were
            // read.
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
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance, including any fields kept from deserialization, as
            // indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsChangedProperty);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsChangedProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsChangedProperty to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsChangedProperty input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsChangedPropertyJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings match if both are null, or if they are equal ordinally with case counted.
            // DisplayPath must hold the same elements in the same order, so ["a","b"] and
            // ["b","a"] differ.
            return
                (
                    Path == input.Path ||
                    (Path != null &&
                    Path.Equals(input.Path))
                ) &&
                (
                    Draft == input.Draft ||
                    (Draft != null &&
                    Draft.Equals(input.Draft))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    DisplayPath == input.DisplayPath ||
                    (DisplayPath != null &&
                    input.DisplayPath != null &&
                    DisplayPath.SequenceEqual(input.DisplayPath))
                ) &&
                (
                    Current == input.Current ||
                    (Current != null &&
                    Current.Equals(input.Current))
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
            // Each non-null member folds in as hash * 59 + memberHash, starting from 41. A null
            // member is skipped rather than adding zero, so the result depends on which members
            // are set.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Path != null)
                {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                if (Draft != null)
                {
                    hashCode = (hashCode * 59) + this.Draft.GetHashCode();
                }
                if (Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (DisplayPath != null)
                {
                    // Uses the hashes of the list's elements, in order.
                    foreach (var item in this.DisplayPath)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Current != null)
                {
                    hashCode = (hashCode * 59) + this.Current.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// DisplayPath prints through List.ToString, which gives the type name rather than the
        /// elements. Null members print as empty text.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Path (string) 
            sb.Append("Path: " + Path + ", ");
            // Draft (string) 
            sb.Append("Draft: " + Draft + ", ");
            // Type (string) 
            sb.Append("Type: " + Type + ", ");
            // DisplayPath (List<string>) 
            sb.Append("DisplayPath: " + DisplayPath?.ToString() + ", ");
            // Current (string) 
            sb.Append("Current: " + Current);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so even the required Path may be null and the instance still
            // validates.
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Accepts a value only once. A second call throws, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed members. ToJson returns that text unchanged, and
    /// reading or writing any model property throws.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsChangedPropertyJsonWrapper : EsxSettingsClustersConfigurationDraftsChangedProperty, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsChangedProperty>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationDraftsChangedPropertyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so the base Equals, GetHashCode and ToString must not run on
        /// a wrapper. The wrapper overrides Equals, GetHashCode and ToString for this reason.
        /// </summary>
        public override string Path
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Draft
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> DisplayPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Current
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes the wrapped Json string without any manipulation
        /// </summary>
        /// <returns>the wrapped Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string passed into the constructor of this object
        /// </summary>
        /// <returns>Json string</returns>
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
            // Equality rests only on the stored text. When the other object is a plain instance,
            // its indented ToJson output is what gets compared.
            return Equals(input as EsxSettingsClustersConfigurationDraftsChangedProperty);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsChangedProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsChangedProperty to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsChangedProperty input)
        {
            // Whitespace and field order still matter.
            if (input == null)
            {
                return false;
            }

            // Easy call without any property manipulation because this class only contains Json string
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string as it is and calls it directly.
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
