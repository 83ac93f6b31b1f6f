using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
#pragma warning disable 0169
#nullable enable

namespace EvteTo.Bindings.vSphere.Model
{
#pragma warning restore 0219
#pragma warning disable CS0108
#pragma warning disable SA1129
#pragma warning disable SA1505
#pragma warning disable SA1201
#pragma warning disable SA1642
#pragma warning disable SA1202
#pragma warning disable SA1204
#pragma warning disable SA1642
#pragma warning disable SA1652
#pragma warning disable CA1825
#pragma warning disable SA1642
#pragma warning disable SA1652
#pragma warning disable SA1202
#pragma warning disable CA1063
#pragma warning disable CA2215
#pragma warning disable CS3001
#pragma warning disable CS3002
#pragma warning disable CS3003
#pragma warning disable 1591
    /// <summary>
    /// A cluster&#39;s reference host information
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ReferenceHostInfo")] // Classes
    public class EsxSettingsClustersConfigurationReferenceHostInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationReferenceHostInfo>, IValidatableObject
    {
        /// <summary>
        /// Used to store additional properties returned in json which do not have corresponding property in C# Model class
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;

        /// <summary>
        /// Cached expando object created from _jsonExtensionData. This object is ready to use by caller to access additional properties using field notation
        /// </summary>
        private ExpandoObject? _jsonExtensionExpandoObject;

        /// <summary>
        /// Used as underlying data-store for all the additional properties returned as part of response JSON. Is only used in serialization process
        /// </summary>
        private object? __extensionData;

        /// <summary>
        /// Used to make sure developer has not tried to set __extensionData directly. Is only used in serialization process
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json, which creates the instance and then fills
        /// properties by data member name.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationReferenceHostInfo()
        {
        }

        /// <summary>
        /// Optional in JSON. If "host" is absent, the property stays null despite its non-nullable
        /// type.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; } = default!;

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; } = default!;

        /// <summary>
        /// IsRequired causes deserialization to fail when "summary" is missing.
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; } = default!;

        /// <summary>
        /// Required, and kept as a raw string, so any status value sent is accepted.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; } = default!;

        /// <summary>
        /// Property for accessing additional properties (if there are any) which do not have corresponding property in the C# Model class i.e. they were returned in response json but not defined in the Option class. They can be directly accessed only in expando object notation
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                // The expando is created on first read and cached. It stays null, and is retried
                // on each read, while there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Turns the unknown JSON fields collected by [JsonExtensionData] into an
                    // ExpandoObject for dynamic access.
                    _jsonExtensionExpandoObject = (ExpandoObject?)_jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // An argument of any other type casts to null and compares unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationReferenceHostInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReferenceHostInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReferenceHostInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationReferenceHostInfo? input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Members match on the same reference, on both being null, or on value equality.
            return
                (
                    this.Host == input.Host ||
                    (this.Host != null && this.Host.Equals(input.Host))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null && this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
            // unchecked allows int overflow to wrap around without throwing.
            unchecked
            {
                // Seed 41, with each non-null member folded in as hash*59 + memberHash. For
                // example, with only Host set and a hash of 3, the result is 41*59+3 = 2422. An
                // instance with every member null hashes to 41.
                int hashCode = 41;
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }

                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }

                if (this.Summary != null)
                {
                    hashCode = (hashCode * 59) + this.Summary.GetHashCode();
                }

                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                // Reading AdditionalProperties builds and caches the expando as a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings append nothing, so a missing Host shows as "Host: , ".
            sb.Append("Host: ").Append(this.Host).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Summary: ").Append(this.Summary?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }


        /// <summary>
        /// IValidatableObject interface implementaion to enable validation of model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get internal object representing additional properties (if any) which are not defined as part of the class. This is required by the framework and should not be set or used directly.
        /// </summary>
        /// <returns>Internal extension object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData!;
        }

        /// <summary>
        /// Set additional object data if required. This is required by the framework and should not be set or used directly.
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // May be assigned only once. Any further call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text. Its typed properties throw, and ToJson, equality and hashing all use
    /// the stored text.
    /// </summary>
    public class EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper : EsxSettingsClustersConfigurationReferenceHostInfo, IJsonWrapper
    {
        /// <summary>
        /// Wrapped JSON string representing a EsxSettingsClustersConfigurationReferenceHostInfo object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representing a EsxSettingsClustersConfigurationReferenceHostInfo object</param>
        public EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper(string? jsonString)
        {
            // Stored without parsing or validation. Null is kept as is.
            this._jsonString = jsonString!;
        }

        /// <summary>
        /// A cluster&#39;s reference host information
        /// </summary>
        public override string Host
        {
            get
            {
                // Every property accessor on the wrapper throws. Use ToJson or GetJson to read the
                // content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A cluster&#39;s reference host information
        /// </summary>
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

        /// <summary>
        /// A cluster&#39;s reference host information
        /// </summary>
        public override VapiStdLocalizableMessage Summary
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
        /// A cluster&#39;s reference host information
        /// </summary>
        public override string Status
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged, without re-serializing it.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of wrapped Json object
        /// </summary>
        /// <returns>String</returns>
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
        public override bool Equals(object? input)
        {
            // Casts to the base type, so a wrapper and an ordinary model instance can compare
            // equal.
            return this.Equals(input as EsxSettingsClustersConfigurationReferenceHostInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationReferenceHostInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationReferenceHostInfo? input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace, key order and indentation must match exactly.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The text alone determines the hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// IValidatableObject interface implementaion to enable validation of model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence.
            yield break;
        }

    } // End Class

#pragma warning restore CS0108
#pragma warning restore SA1129
#pragma warning restore SA1005
#pragma warning restore SA1505
#pragma warning restore SA1204
#pragma warning restore SA1513
#pragma warning restore SA1515
#pragma warning restore S3928
#pragma warning restore SA1504
#pragma warning restore S2589
#pragma warning restore S1125
#pragma warning restore SA1201
#pragma warning restore SA1600
#pragma warning restore SA1402
#pragma warning restore SA1407
#pragma warning restore SA1642
#pragma warning restore SA1652
#pragma warning restore SA1623
#pragma warning restore SA1202
#pragma warning restore SA1204
#pragma warning restore SA1005
#pragma warning restore SA1623
#pragma warning restore SA1642
#pragma warning restore CA1001
#pragma warning restore SA1652
#pragma warning restore CA1063
#pragma warning restore CA1305
#pragma warning restore CA1822
#pragma warning restore CA2215
#pragma warning restore CS3003
#pragma warning restore CS3002
#pragma warning restore CS3001
#pragma warning restore 1591
} // End of namespace
#pragma warning restore 0169
