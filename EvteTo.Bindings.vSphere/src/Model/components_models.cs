using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper object for Json string
    /// </summary>
    public class EsxSettingsDepotContentComponentsComponentVersionSummaryJsonWrapper : EsxSettingsDepotContentComponentsComponentVersionSummary, IJsonWrapper, IEquatable<EsxSettingsDepotContentComponentsComponentVersionSummary>
    {
        /// <summary>
        /// Held exactly as given and never parsed. The override properties below throw, so this
        /// text is the only content the object carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object around json string. Instance of this should be used while setting Json strings.
        /// </summary>
        public EsxSettingsDepotContentComponentsComponentVersionSummaryJsonWrapper(string jsonString)
        {
            // Stored without checking that it is well-formed JSON. A bad string is only noticed
            // when the text is read elsewhere.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Version of the component.
        /// </summary>
        public override string Version
        {
            get
            {
                // Every property on a wrapper throws, so any code that reads members of a version
                // summary must first check for IJsonWrapper and use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Urgency of the update represented by this version.
        /// </summary>
        public override string Urgency
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Category of the update represented by this version.
        /// </summary>
        public override string Category
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Bulletin summary of the update represented by this version if available.
        /// </summary>
        public override string Summary
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// KB DetailsDoes not apply to HOST components.
        /// </summary>
        public override string Kb
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Release Date of the component version.
        /// </summary>
        public override DateTime ReleaseDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Custom Display Version
        /// </summary>
        public override string DisplayVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the value of this instance to a JSON string which is JSON formatted using JSON.NET according to schema in OpenApi.
        /// </summary>
        /// <returns>A JSON string which is JSON formatted using JSON.NET.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing, so the output keeps
            // whatever formatting and property order the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json representation of this object
        /// </summary>
        /// <returns></returns>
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
            // Routes through the typed overload, so a plain model and a wrapper can be compared in
            // either argument position.
            return this.Equals(input as EsxSettingsDepotContentComponentsComponentVersionSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentComponentsComponentVersionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsComponentVersionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentComponentsComponentVersionSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this wrapper's raw text with the other side's ToJson output. For a plain
            // model that output is indented Newtonsoft text. Equal data therefore matches only if
            // the wrapped text has the same layout, property order and spacing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Int - hash code of the object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only an wrapper around closed Json string. Validations do not hold good for
        /// a wrapper object
        /// </summary>
        /// <returns>An empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results, whatever the JSON text contains.
            yield break;
        }

    }

    /// <summary>
    /// Request model for the <see cref="com.evteto.esx.settings.depot_content.Components#Library"/> operations filter_in_local_image_registry as well as filter_in_central_image_registry
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.Components.FilterSpec")]
    public class EsxSettingsDepotContentComponentsFilterSpec : IExtensionData, IEquatable<EsxSettingsDepotContentComponentsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor()]
        public EsxSettingsDepotContentComponentsFilterSpec()
        {
        }

        /// <summary>
        /// Newtonsoft puts any JSON property with no matching member into this object during
        /// deserialization, and writes it back out on serialization. Unknown server fields
        /// therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Minimum version of the component which should be included.
        /// </summary>
        [DataMember(Name = "min_version", EmitDefaultValue = true)]
        public virtual string MinVersion
        {
            get ;
            set;
        }

        /// <summary>
        /// Converts the value of this instance to a JSON string which is JSON formatted using JSON.NET according to schema in OpenApi.
        /// </summary>
        /// <returns>A JSON string which is JSON formatted using JSON.NET.</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper's Equals compares against this exact text, so
            // changing the formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and later reads return the same ExpandoObject. When no
                // unknown fields were received, the source is null and the property stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotContentComponentsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentComponentsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentComponentsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotContentComponentsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The reference check first covers the case where both values are null. Only then is
            // Equals called, and only on a non-null left side, so a null MinVersion never throws
            // here.
            return
                (
                    this.MinVersion == input.MinVersion ||
                    (this.MinVersion != null &&
                    this.MinVersion.Equals(input.MinVersion))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>int - hash code of the object</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null member folds in as hash * 59 + memberHash.
            // Null members are skipped. With only MinVersion set to a string whose hash is h, the
            // hash is 2419 + h, wrapping on overflow in the default unchecked context.
            int hashCode = 41;

            if (this.MinVersion != null)
            {
                hashCode = (hashCode * 59) + this.MinVersion.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists only MinVersion. Unknown extension fields are not shown.
            sb.Append("MinVersion: " + this.MinVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validates model by taking into account constraints and restrictions specified in OpenApi docs. It will verify
        /// any restrictions specified on the schema whose validation can be automated. Some validations are dependent on
        /// input provided to operation and may not be applicable for all the cases. Validation results will need to be interpreted
        /// with take that into account.
        /// </summary>
        /// <returns>List of validation result with field name, invalid value and reason it is not accepted.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The schema for this type defines no automatable constraints, so validation always
            // yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns default extension object in which any unknown fields are deserialized.
        /// SetExtensionData on the deserializer is expected to be called with instance of this class
        /// to passed unknown field data into this object.
        /// </summary>
        /// <returns>Extension object containing additional fields not defined by this schema.</returns>
        public object GetExtensionData()
        {
            // Returns the object handed to SetExtensionData, or null if it was never called. This
            // is separate from the Newtonsoft extension JObject above.
            return _extensionData;
        }

        private object _extensionData = null;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data instance. Passed in instance is expected to be output of GetExtensionData call.
        /// This method throws NotSupportedException when called more than once.
        /// </summary>
        /// <param name="extensionData">Extension data instance obtained through GetExtensionData call</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call locks the value, even if that value was null. Any second call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field is assigned, so a repeated call is rejected
            // regardless of what was passed first.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper object for Json string
    /// </summary>
    public class EsxSettingsDepotContentComponentsFilterSpecJsonWrapper : EsxSettingsDepotContentComponentsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsDepotContentComponentsFilterSpec>
    {
        /// <summary>
        /// Raw request text, sent as is in place of a serialized filter spec.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object around json string. Instance of this should be used while setting Json strings.
        /// </summary>
        public EsxSettingsDepotContentComponentsFilterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Minimum version of the component which should be included.
        /// </summary>
        public override string MinVersion
        {
            get
            {
                // MinVersion cannot be read or set on a wrapper. Callers must go through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the value of this instance to a JSON string which is JSON formatted using JSON.NET according to schema in OpenApi.
        /// </summary>
        /// <returns>A JSON string which is JSON formatted using JSON.NET.</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, including any fields the filter spec schema
            // does not define.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json representation of this object
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as EsxSettingsDepotContentComponentsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentComponentsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentComponentsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison against the other side's JSON text. A plain spec contributes its
            // indented Newtonsoft output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Int - hash code of the object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only an wrapper around closed Json string. Validations do not hold good for
        /// a wrapper object
        /// </summary>
        /// <returns>An empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are done on the wrapped request text.
            yield break;
        }

    }

    /// <summary>
    /// Component summary
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.Components.Summary")]
    public class EsxSettingsDepotContentComponentsSummary : IExtensionData, IEquatable<EsxSettingsDepotContentComponentsSummary>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor()]
        public EsxSettingsDepotContentComponentsSummary()
        {
        }

        /// <summary>
        /// Collects unknown JSON members of a component summary so they are kept when the object is
        /// serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Versions of this component available in the depot.
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotContentComponentsComponentVersionSummary> Versions
        {
            get ;
            set;
        }

        /// <summary>
        /// Component name
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get ;
            set;
        }

        /// <summary>
        /// Vendor name
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor
        {
            get ;
            set;
        }

        /// <summary>
        /// Unique component name in vendor namespace
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get ;
            set;
        }

        /// <summary>
        /// Converts the value of this instance to a JSON string which is JSON formatted using JSON.NET according to schema in OpenApi.
        /// </summary>
        /// <returns>A JSON string which is JSON formatted using JSON.NET.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotContentComponentsSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentComponentsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentComponentsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotContentComponentsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Versions are compared element by element with SequenceEqual, in order. Each
            // element's own Equals is used, so wrapped version elements are compared by their JSON
            // text. The same versions in a different order are not equal.
            return
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>int - hash code of the object</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Uses the hashes of the list's elements, in order.
            if (this.Versions != null)
            {
                foreach (var item in this.Versions)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            if (this.DisplayName != null)
            {
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            }

            if (this.Vendor != null)
            {
                hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
            }

            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints through its own ToString, not as an enumeration of its elements.
            // When Versions is null, an empty string is appended.
            sb.Append("Versions: " + this.Versions?.ToString() + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Vendor: " + this.Vendor + ", ");
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validates model by taking into account constraints and restrictions specified in OpenApi docs. It will verify
        /// any restrictions specified on the schema whose validation can be automated. Some validations are dependent on
        /// input provided to operation and may not be applicable for all the cases. Validation results will need to be interpreted
        /// with take that into account.
        /// </summary>
        /// <returns>List of validation result with field name, invalid value and reason it is not accepted.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No schema constraints are checked here. Required-member checks only happen in
            // Newtonsoft during deserialization.
            yield break;
        }

        /// <summary>
        /// Returns default extension object in which any unknown fields are deserialized.
        /// SetExtensionData on the deserializer is expected to be called with instance of this class
        /// to passed unknown field data into this object.
        /// </summary>
        /// <returns>Extension object containing additional fields not defined by this schema.</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        private object _extensionData = null;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data instance. Passed in instance is expected to be output of GetExtensionData call.
        /// This method throws NotSupportedException when called more than once.
        /// </summary>
        /// <param name="extensionData">Extension data instance obtained through GetExtensionData call</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data is one-shot, as in the filter spec: once set, any further call
            // throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper object for Json string
    /// </summary>
    public class EsxSettingsDepotContentComponentsSummaryJsonWrapper : EsxSettingsDepotContentComponentsSummary, IJsonWrapper, IEquatable<EsxSettingsDepotContentComponentsSummary>
    {
        /// <summary>
        /// Raw component-summary text. Every typed property below throws, so the text is the only
        /// usable content.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object around json string. Instance of this should be used while setting Json strings.
        /// </summary>
        public EsxSettingsDepotContentComponentsSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Versions of this component available in the depot.
        /// </summary>
        public override List<EsxSettingsDepotContentComponentsComponentVersionSummary> Versions
        {
            get
            {
                // Throws even when the list is only read, so anything that walks Versions on a
                // summary fails on a wrapper; the base Equals would too, so it is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Component name
        /// </summary>
        public override string DisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Vendor name
        /// </summary>
        public override string Vendor
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique component name in vendor namespace
        /// </summary>
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the value of this instance to a JSON string which is JSON formatted using JSON.NET according to schema in OpenApi.
        /// </summary>
        /// <returns>A JSON string which is JSON formatted using JSON.NET.</returns>
        public override string ToJson()
        {
            // The stored string goes out unchanged. Nothing is re-serialized, so unknown fields
            // and the original formatting are kept.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json representation of this object
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as EsxSettingsDepotContentComponentsSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentComponentsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentComponentsSummary input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Int - hash code of the object</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only an wrapper around closed Json string. Validations do not hold good for
        /// a wrapper object
        /// </summary>
        /// <returns>An empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped summary text is never checked against the required fields.
            yield break;
        }

    }

}
