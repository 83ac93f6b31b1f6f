using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

/// <summary>
///  The <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/> class.
/// List of filters to match trusted attestation service base images info.
/// </summary>
/// <remarks>
/// <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/>
/// </remarks>
/// <example>
/// The class <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/>
/// can be used like the example in the following code snippet.
/// <code>
/// var filter_spec = new VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec
/// {
///      Version = new List&lt;string&gt;{
///  },
///      DisplayName = new List&lt;string&gt;{
///  },
///      Health = new List&lt;string&gt;{
///  },
///
/// };
/// </code>
/// </example>
namespace EvteTo.Bindings.vSphere
{
    namespace Model
    {
        /// <summary>
        /// List of filters to match trusted attestation service base images info.
        /// </summary>
        [DataContract(Name="Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Os.Esx.BaseImages.FilterSpec")]
        public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec: EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
        {
            /// <summary>
            /// Newtonsoft puts every JSON property that matches no member here during
            /// deserialization, and it writes them back out on serialization. The field is private,
            /// so only the serializer and AdditionalProperties read it.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// This caches the converted copy of _jsonExtensionData, so the conversion runs only
            /// once per instance while the getter keeps returning a non-null value.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            private Object __extensionData;
            /// <summary>
            /// This flag makes SetExtensionData a one-shot operation. The first call stores the
            /// value, and every later call throws.
            /// </summary>
            private bool _extensionDataSet;

            /// <summary>
            /// Initializes a new instance of the <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructorAttribute]
            public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec() : base()
            {
            }

            /// <summary>
            /// Gets or sets the Version.
            /// </summary>
            /// <remarks>
            /// If multiple versions are specified, any one item in the list must match.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec.Version" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueVersion = "";
            ///
            /// var filterToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec
            /// {
            ///
            ///      Version = new List&lt;string&gt;
            ///      {
            ///        valueVersion,
            ///      }
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfVersion = filterToSet.Version;
            /// </code>
            /// </example>
            [DataMember(Name="version", EmitDefaultValue=true)]
            public virtual System.Collections.Generic.List<string> Version { get; set; }
            /// <summary>
            /// Gets or sets the DisplayName.
            /// </summary>
            /// <remarks>
            /// If multiple display names are specified, any one item in the list must match. The specified display names will be matched using case insensitive matching.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec.DisplayName" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueDisplayName = "";
            ///
            /// var filterToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec
            /// {
            ///
            ///      DisplayName = new List&lt;string&gt;
            ///      {
            ///        valueDisplayName,
            ///      }
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfDisplayName = filterToSet.DisplayName;
            /// </code>
            /// </example>
            [DataMember(Name="display_name", EmitDefaultValue=true)]
            public virtual System.Collections.Generic.List<string> DisplayName { get; set; }
            /// <summary>
            /// Gets or sets the Health.
            /// </summary>
            /// <remarks>
            /// If multiple health values are specified, any one item in the list must match.
            /// </remarks>
            /// <example>
            /// The property <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec.Health" /> can be used like the example in the following code snippet.
            /// <code>
            ///
            /// string valueHealth = "";
            ///
            /// var filterToSet = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec
            /// {
            ///
            ///      Health = new List&lt;string&gt;
            ///      {
            ///        valueHealth,
            ///      }
            ///
            /// };
            /// </code>
            /// To get the current value of the property.
            /// <code>
            /// var valueOfHealth = filterToSet.Health;
            /// </code>
            /// </example>
            [DataMember(Name="health", EmitDefaultValue=true)]
            public virtual System.Collections.Generic.List<string> Health { get; set; }

            /// <summary>
            /// Gets additional properties on JSON root object received during deserialization which is not defined in metadata.
            /// </summary>
            [JsonIgnore]
            public System.Dynamic.ExpandoObject AdditionalProperties
            {
                // The getter is lazy. It converts on first access, and the first result is reused
                // even if _jsonExtensionData changes afterwards.
                get
                {
                    if (_jsonExtensionExpandoObject == null) {
                      // When no unknown properties arrived, _jsonExtensionData is null and this
                      // stays null. The cache then stays empty, so the null-conditional conversion
                      // is tried again on each access and costs nothing.
                      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Serializes the instance of this class to a JSON string.
            /// </summary>
            /// <return>
            /// JSON string value.
            /// </return>
            public virtual string ToJson()
            {
                // The output includes any unknown properties kept in _jsonExtensionData, because
                // the serializer emits the extension data along with the declared members.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of the object.
            /// </summary>
            /// <param name="input">An instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec to be compared.</param>
            /// <returns>
            /// {@code true} if an instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec is equals to the input instance other instance. Otherwise, it returns {@code false}.
            /// </returns>
            public override bool Equals(System.Object input)
            {
                // A wrapper subclass passes the cast, so comparing a plain instance to a wrapper
                // goes through the typed Equals, which defers to the wrapper.
                return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of
            /// <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/>.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/> is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec input)
            {
                if (input == null)
                    return false;
                if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpecJsonWrapper)
                    return input.Equals((object)this);

                // Each list is equal when both references match (including both null) or when both
                // hold the same items in the same order. Order therefore matters: ["a","b"] and
                // ["b","a"] are not equal, although as filters "any one item must match" either
                // way. A null list and an empty list are not equal.
                return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    input.Version != null &&
                    this.Version.SequenceEqual(input.Version))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    input.DisplayName != null &&
                    this.DisplayName.SequenceEqual(input.DisplayName))
                ) &&
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    input.Health != null &&
                    this.Health.SequenceEqual(input.Health))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

            /// <summary>
            /// Gets the hash code value for instance of this class.
            /// </summary>
            /// <input></input>
            /// <return>
            /// Hash code value for this object.
            /// </return>
            public override int GetHashCode()
            {
                // Each step multiplies by 59 and adds, which can exceed int range. Unchecked lets
                // it wrap instead of throwing under a checked build.
                unchecked // Overflow is fine, just wrap
                {
                    // 41 is the seed and 59 the multiplier. A null field is skipped rather than
                    // mixed in, so nulls leave the running value unchanged.
                    int hashCode = 41;
                    if (this.Version != null)
                    {
                        foreach (var item in this.Version)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.DisplayName != null)
                    {
                        foreach (var item in this.DisplayName)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Health != null)
                    {
                        foreach (var item in this.Health)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }

            /// <summary>
            /// Gets the string presentation of the object.
            /// </summary>
            /// <return>
            /// String presentation of the object.
            /// </return>
            public override string ToString()
            {
                // Build the string representation
                var sb = new System.Text.StringBuilder();
                // StringBuilder.Append(object) calls List.ToString, which prints the type name and
                // not the items. This line is for display only and cannot be parsed back.
                sb.Append("Version: ").Append(this.Version).Append(", ");
                sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
                sb.Append("Health: ").Append(this.Health);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance.
            /// </summary>
            /// <return>
            /// List of validation error.
            /// </return>
            public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                // No property has a constraint, so validation always yields an empty sequence.
                yield break;
            }

            public object GetExtensionData()
            {
                // This returns whatever the single allowed SetExtensionData call stored, or null
                // if it was never called.
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                if (_extensionDataSet)
                {
                  // A second call throws even when it passes the same value, so deserializing
                  // twice into the same instance fails at this point.
                  throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        /// <summary>
        /// <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/> wrapper class for Json string.
        /// </summary>
        public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpecJsonWrapper : Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec>
        {
            /// <summary>
            /// The text is stored exactly as given. Null is accepted here.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Initializes a new instance of the VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpecJsonWrapper class.
            /// </summary>
            /// <param name = "jsonString">
            /// A well-formatted json representative of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec.
            /// </param>
            public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpecJsonWrapper(string jsonString)
            {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override System.Collections.Generic.List<string> Version {
                // Every declared property throws in both directions. Any base member that reads
                // properties, such as the field Equals, GetHashCode or ToString, fails on a
                // wrapper unless it is overridden.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override System.Collections.Generic.List<string> DisplayName {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// This property shouldn't be used as it is only for https://github.com/RicoSuter/NSwag/wiki/AdditionalOperationGenerator-%7C-use_operation_ids usage.
            /// </summary>
            public override System.Collections.Generic.List<string> Health {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Serializes the instance of this class to a JSON string.
            /// </summary>
            /// <return>
            /// JSON string value.
            /// </return>
            public override string ToJson() {
                // This returns the raw text exactly as given, unindented and unchecked.
                // Serializing the wrapper itself with JsonConvert would still go through the
                // throwing getters.
                return this._jsonString;
            }

            /// <summary>
            /// Get JSON string.
            /// </summary>
            /// <return>
            /// string.
            /// </return>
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
            /// Determines whether instance Equals another instance of the object.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(object input)
            {
                return this.Equals(input as Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec);
            }

            /// <summary>
            /// Determines whether instance Equals another instance of
            /// <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/>.
            /// </summary>
            /// <param name="input">An instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec to be compared.</param>
            /// <return>
            /// <code>true</code> if an instance of <see cref="EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec"/> is equals to the input instance other instance. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesFilterSpec input)
            {
                if (input == null)
                    return false;
                // Key order and whitespace therefore matter: {"a":1} and { "a": 1 } differ. When
                // the input is a plain instance, its indented ToJson output rarely matches a
                // compact string.
                return string.Compare(this._jsonString, input.ToJson(),
                                      System.StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code value for instance of this class.
            /// </summary>
            /// <input></input>
            /// <return>
            /// Hash code value for this object.
            /// </return>
            public override int GetHashCode()
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance.
            /// </summary>
            /// <return>
            /// List of validation error.
            /// </return>
            public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                yield break;
            }
        }
    }
}
