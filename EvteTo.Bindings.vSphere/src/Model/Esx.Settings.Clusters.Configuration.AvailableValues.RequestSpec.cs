using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;esx_settings_clusters_configuration_availablevalues_requestspec,&#x60;PathSpec&#x60;&gt;&gt; entries describe the path and filter
    /// values for which available values in a configuration document should be
    /// returned.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AvailableValues.RequestSpec")]
    public class EsxSettingsClustersConfigurationAvailableValuesRequestSpec : IValidatableObject, IEquatable<EsxSettingsClustersConfigurationAvailableValuesRequestSpec>, IExtensionData
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here on deserialization
        /// and writes it back out on serialization, so unknown fields from the server survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the extension data. It is built on first read and
        /// then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public EsxSettingsClustersConfigurationAvailableValuesRequestSpec() { }
        /// <summary>
        /// Map of less-than-or-equal-to five filter values to use for the filter
        /// specified by the &lt;&lt;esx_settings_clusters_configuration_filtertuple,&#x60;FilterTuple&#x60;&gt;&gt;
        /// entry in the specified &lt;&lt;esx_settings_clusters_configuration_filterspec,&#x60;FilterSpec&#x60;&gt;&gt;.
        /// An empty set of filter values is interpreted as including all possible
        /// values of the filter.
        /// * The key in the &lt;&lt;term-map-entry,&#x60;map-entry&#x60;&gt;&gt; is the identifier of a particular filter.
        /// This identifier is the &lt;&lt;esx_settings_clusters_configuration_filtertuple,&#x60;FilterTuple&#x60;&gt;&gt;.namespace.name
        /// property when creating a new document and the &lt;&lt;esx_settings_clusters_configuration_filterinfo,&#x60;FilterInfo&#x60;&gt;&gt;.connection_info.identifier
        /// or &lt;&lt;esx_settings_clusters_configuration_filterinfo,&#x60;FilterInfo&#x60;&gt;&gt;.hardware.identifier
        /// when updating an existing document.
        /// * The value in the &lt;&lt;term-map-entry,&#x60;map-entry&#x60;&gt;&gt; is the value of this filter for
        /// the new or existing document.
        /// </summary>
        /// <value>Map of less-than-or-equal-to five filter values to use for the filter
        /// specified by the &lt;&lt;esx_settings_clusters_configuration_filtertuple,&#x60;FilterTuple&#x60;&gt;&gt;
        /// entry in the specified &lt;&lt;esx_settings_clusters_configuration_filterspec,&#x60;FilterSpec&#x60;&gt;&gt;.
        /// An empty set of filter values is interpreted as including all possible
        /// values of the filter.
        /// * The key in the &lt;&lt;term-map-entry,&#x60;map-entry&#x60;&gt;&gt; is the identifier of a particular filter.
        /// This identifier is the &lt;&lt;esx_settings_clusters_configuration_filtertuple,&#x60;FilterTuple&#x60;&gt;&gt;.namespace.name
        /// property when creating a new document and the &lt;&lt;esx_settings_clusters_configuration_filterinfo,&#x60;FilterInfo&#x60;&gt;&gt;.connection_info.identifier
        /// or &lt;&lt;esx_settings_clusters_configuration_filterinfo,&#x60;FilterInfo&#x60;&gt;&gt;.hardware.identifier
        /// when updating an existing document.
        /// * The value in the &lt;&lt;term-map-entry,&#x60;map-entry&#x60;&gt;&gt; is the value of this filter for
        /// the new or existing document.</value>
        [DataMember(Name = "path_specs", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathSpec> PathSpecs { get; set; }
        /// <summary>
        /// Read-only view of the unmapped JSON members. It is ignored by the serializer, so the
        /// same data is never written twice.
        /// </summary>
        [JsonIgnore] public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there were no extra
                // members, the result stays null and the conversion is tried again on the next
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Once built, the view is a separate object. Later changes to the extension
                    // data do not show in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper subclass overrides this and returns its stored
            // string unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes the cast yield null, which the typed overload turns
            // into false.
            return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesRequestSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAvailableValuesRequestSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAvailableValuesRequestSpecJsonWrapper)
                return input.Equals((object)this);
            // Two null dictionaries count as equal, and a null against a non-null one is unequal.
            // Otherwise SequenceEqual compares key/value pairs in enumeration order, so two maps
            // with the same entries in a different order can compare unequal.
            return
            (
                this.PathSpecs == input.PathSpecs ||
                this.PathSpecs != null &&
                input.PathSpecs != null &&
                this.PathSpecs.SequenceEqual(input.PathSpecs)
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
            // Overflow is allowed to wrap in this unchecked block, so a large intermediate value
            // never throws.
            unchecked // Overflow is fine, just wrap
            {
                // With both members null, the hash stays 41. With one non-null member of hash h,
                // it becomes 41 * 59 + h = 2419 + h.
                var hashCode = 41;

                if (this.PathSpecs != null)
                    foreach (var item in this.PathSpecs)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            var sb = new StringBuilder();
            // A Dictionary appends its type name here, not its entries.
            sb.Append("PathSpecs: ").Append(this.PathSpecs).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. A second call throws, even when it
            // passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any call after the first is refused.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a request spec whose body is already JSON text. Only the string is used, and
    /// every typed property access throws.
    /// </summary>
    public class EsxSettingsClustersConfigurationAvailableValuesRequestSpecJsonWrapper : EsxSettingsClustersConfigurationAvailableValuesRequestSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationAvailableValuesRequestSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationAvailableValuesRequestSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or checking, and is returned verbatim
            // by ToJson and GetJson.
            _jsonString = jsonString;
        }

        public override Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathSpec> PathSpecs
        {
            // Both accessors throw. The base Equals, GetHashCode and ToString read PathSpecs,
            // which is why this class overrides Equals, GetHashCode and ToString.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesRequestSpec);
        }

        public override bool Equals(EsxSettingsClustersConfigurationAvailableValuesRequestSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson. Against a plain instance,
            // that is its indented serialization, so equality depends on matching formatting as
            // well as content.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        { 
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // As in the base class, no validation is done on the wrapped text.
            yield break;
        }
    }
}
