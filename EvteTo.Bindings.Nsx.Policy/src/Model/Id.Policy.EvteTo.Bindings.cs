/*
 * Defines JSON model types that each hold one nested configuration object, plus wrapper subclasses
 * that carry a raw JSON string instead of fields. The models serialize through Newtonsoft.Json and
 * use a per-property flag so a property is written only once it has been assigned. They keep
 * unrecognized JSON properties in an extension-data object that takes part in equality and hashing
 * and is exposed lazily as an ExpandoObject. The wrappers return their stored text unchanged from
 * ToJson, compare it as exact text against another object's ToJson output, hash that text and
 * report no validation results. The JsonSubtypes converter on the models selects a concrete type
 * from the resource_type property.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using lang = EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
#nullable enable

namespace EvteTo.Bindings.Nsx.Policy.Model
{
#region Classes start

#region class ChildIdentityFirewallStore
    /// <summary>
    /// Its only state is the JSON text given to the constructor; hiding IdentityFirewallStore makes
    /// reads and writes through a reference of this wrapper type throw, while a reference typed as
    /// the base class reaches the base property instead.
    /// </summary>
    public class ChildIdentityFirewallStoreJsonWrapper : ChildIdentityFirewallStore, IJsonWrapper, IEquatable<ChildIdentityFirewallStore>
    {
        private readonly string _jsonString;
        public ChildIdentityFirewallStoreJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed or null JSON is accepted
            // here and surfaces only where the text is later used.
            _jsonString = jsonString;
        }
        public new IdentityFirewallStore IdentityFirewallStore { get { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdentityFirewallStore);
        }
        public bool Equals(ChildIdentityFirewallStore input)
        {
            if (input == null) {
                return false;
            }
            // Equality is exact, case-sensitive text matching against the other object's ToJson
            // output, so the same content with different whitespace or property order compares
            // unequal, such as compact wrapped text against a model's indented output.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null text hashes to 0; otherwise the hash follows the string, which keeps it
            // consistent with the text-based Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked and no base-class rules run.
            yield break;
        }
    }
#endregion

#region class ChildIdsClusterConfig
    /// <summary>
    /// IDS cluster overall configuration.
    /// </summary>
    [DataContract(Name = @"ChildIdsClusterConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsClusterConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsClusterConfig>, IValidatableObject
    {

#region Properties and Fields
#region Constructors

        /// <summary>
        /// Newtonsoft.Json uses this constructor when creating the object during deserialization,
        /// and then fills the property through its setter.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdsClusterConfig () : base() 
        {
        }

#endregion

        private IdsClusterConfig? _IdsClusterConfig;
        /// <summary>
        /// IDS cluster configuration.
        /// </summary>
        [DataMember(Name="IdsClusterConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdsClusterConfig? IdsClusterConfig 
        {
            get { return _IdsClusterConfig; }
            // Any assignment, including null, sets the flag, so an explicit null is written to
            // JSON while a never-assigned property is left out.
            set {
                _IdsClusterConfig = value;
                _flagIdsClusterConfig = true;
            }
        }
        private bool _flagIdsClusterConfig;
        /// <summary>
        /// Newtonsoft.Json calls a ShouldSerialize method by naming convention to decide whether to
        /// emit the matching property.
        /// </summary>
        public bool ShouldSerializeIdsClusterConfig()
        {
            return _flagIdsClusterConfig;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object on read
        /// and writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;
        private System.Dynamic.ExpandoObject? _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject? AdditionalProperties 
        { 
            // Converts the extension data on first use and caches the result, so later changes to
            // the JObject are not reflected; with no extension data the result is null and
            // conversion is tried again on each call.
            get {
                if (this._jsonExtensionExpandoObject != null) {
                    return this._jsonExtensionExpandoObject;
                }
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Separate from the JSON extension data above; it holds whatever SetExtensionData
        /// receives.
        /// </summary>
        private object? __extensionData;
        private bool _extensionDataSet;

        public override string ToJson()
        {
            // The indented output honors the ShouldSerialize flag and includes the extension-data
            // properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsClusterConfig);
        }

        public bool Equals(ChildIdsClusterConfig input)
        {
            if (input == null) {
                return false;
            }
            // Base state, the nested config and the extension data must all match; the reference
            // check covers both configs being null, and DeepEquals treats two null extension
            // objects as equal.
            return base.Equals(input)
                 && 
                    (
                        this.IdsClusterConfig == input.IdsClusterConfig ||
                        (this.IdsClusterConfig != null &&
                        this.IdsClusterConfig.Equals(input.IdsClusterConfig))
                    )
                 && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Starts from the base hash and multiplies by 59 before adding each present part; for
            // a base hash of 3 and a nested hash of 5 the result is 3 * 59 + 5 = 182.
            if (this.IdsClusterConfig != null) {
                hashCode = (hashCode * 59) + this.IdsClusterConfig.GetHashCode();
            }
            // Reading AdditionalProperties also fills its cache; it is non-null exactly when
            // extension data exists, and that data is then hashed by structure.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // Only the nested config is listed; base fields and extension data are left out.
            output.Append(@"IdsClusterConfig: " + IdsClusterConfig);
            return output.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so a null nested config produces no result here.
            foreach (var vr in base.Validate()) {
                yield return vr;
            }
        }
#region Extension Data
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the value and any later call throws, so the stored
            // value cannot be replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
            _extensionDataSet = true;
        }
#endregion
#endregion

    }
#endregion

#region class ChildIdsClusterConfigJsonWrapper
    /// <summary>
    /// Follows the same text-carrying pattern; Equals is declared new because the base class
    /// already declares Equals for this type, so a call through a base-typed reference runs the
    /// base comparison instead.
    /// </summary>
    public class ChildIdsClusterConfigJsonWrapper : ChildIdsClusterConfig, IJsonWrapper, IEquatable<ChildIdsClusterConfig>
    {
        private readonly string _jsonString;
        public ChildIdsClusterConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Throws only when accessed through a reference of this wrapper type.
        /// </summary>
        public new IdsClusterConfig? IdsClusterConfig { get { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsClusterConfig);
        }
        public new bool Equals(ChildIdsClusterConfig input)
        {
            if (input == null) {
                return false;
            }
            // Matches exact text, so the wrapped string must equal the other object's indented
            // serialization character for character.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null text hashes to 0, matching the text-based Equals above.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base-class validation that the model's own Validate forwards.
            yield break;
        }
    }
#endregion

#region class ChildIdsCustomSignatureSettings
    /// <summary>
    /// IDS custom signature settings.
    /// </summary>
    [DataContract(Name = @"ChildIdsCustomSignatureSettings")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsCustomSignatureSettings : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsCustomSignatureSettings>, IValidatableObject
    {

#region Properties and Fields
#region Constructors

        [JsonConstructorAttribute]
        public ChildIdsCustomSignatureSettings () : base() 
        {
        }

#endregion

        private IdsCustomSignatureSettings? _IdsCustomSignatureSettings;
        /// <summary>
        /// IDS custom signature settings.
        /// </summary>
        [DataMember(Name="IdsCustomSignatureSettings", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdsCustomSignatureSettings? IdsCustomSignatureSettings 
        {
            get { return _IdsCustomSignatureSettings; }
            // As with the cluster config, setting null still marks the property for output.
            set {
                _IdsCustomSignatureSettings = value;
                _flagIdsCustomSignatureSettings = true;
            }
        }
        private bool _flagIdsCustomSignatureSettings;
        public bool ShouldSerializeIdsCustomSignatureSettings()
        {
            return _flagIdsCustomSignatureSettings;
        }
        /// <summary>
        /// Kept private; callers read it through AdditionalProperties as an ExpandoObject.
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;
        private System.Dynamic.ExpandoObject? _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject? AdditionalProperties 
        { 
            get {
                if (this._jsonExtensionExpandoObject != null) {
                    return this._jsonExtensionExpandoObject;
                }
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        private object? __extensionData;
        private bool _extensionDataSet;

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsCustomSignatureSettings);
        }

        public bool Equals(ChildIdsCustomSignatureSettings input)
        {
            if (input == null) {
                return false;
            }
            // Checks run as base, settings, then extension data; && stops at the first mismatch,
            // so the nested Equals is not called when base state differs.
            return base.Equals(input)
                 && 
                    (
                        this.IdsCustomSignatureSettings == input.IdsCustomSignatureSettings ||
                        (this.IdsCustomSignatureSettings != null &&
                        this.IdsCustomSignatureSettings.Equals(input.IdsCustomSignatureSettings))
                    )
                 && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.IdsCustomSignatureSettings != null) {
                hashCode = (hashCode * 59) + this.IdsCustomSignatureSettings.GetHashCode();
            }
            // Present only when extension data exists; the conversion to ExpandoObject is cached
            // by this read.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // Lists only the settings object, not base fields or extension data.
            output.Append(@"IdsCustomSignatureSettings: " + IdsCustomSignatureSettings);
            return output.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var vr in base.Validate()) {
                yield return vr;
            }
        }
#region Extension Data
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value, set during deserialization, is kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
            _extensionDataSet = true;
        }
#endregion
#endregion

    }
#endregion

#region class ChildIdsCustomSignatureSettingsJsonWrapper
    /// <summary>
    /// Holds raw JSON text in place of the settings object; none of the model's fields are used.
    /// </summary>
    public class ChildIdsCustomSignatureSettingsJsonWrapper : ChildIdsCustomSignatureSettings, IJsonWrapper, IEquatable<ChildIdsCustomSignatureSettings>
    {
        private readonly string _jsonString;
        public ChildIdsCustomSignatureSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new IdsCustomSignatureSettings? IdsCustomSignatureSettings { get { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsCustomSignatureSettings);
        }
        /// <summary>
        /// Hides the base Equals for this type, so which comparison runs depends on the static type
        /// of the reference.
        /// </summary>
        public new bool Equals(ChildIdsCustomSignatureSettings input)
        {
            if (input == null) {
                return false;
            }
            // Compares ordinally against the other object's ToJson, so a model built from the same
            // JSON matches only if its indented output is textually identical.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results and does not run the base validation.
            yield break;
        }
    }
#endregion

#endregion
}
#pragma warning restore 1591
