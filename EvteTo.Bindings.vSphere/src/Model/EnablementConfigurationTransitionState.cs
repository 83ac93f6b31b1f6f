using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DataContract name carries the dotted API type name. JSON property names come from the
    /// DataMember attributes below, not from the C# property names.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.State")]
    public class EsxSettingsClustersEnablementConfigurationTransitionState : IExtensionData, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionState>, IValidatableObject {
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft places every incoming JSON property that matches no DataMember into this
        /// JObject. It writes them back out on serialization, so unknown fields survive a
        /// read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// /// Initializes a new instance of the /// &lt;see cref=\&quot;EsxSettingsClustersEnablementConfigurationTransitionState\&quot; /&gt; class. 
        /// /// Default constructor, must be public /// 
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersEnablementConfigurationTransitionState() {
        }

        /// <summary>
        /// Potential name of the cluster host if left part of it. The field is REQUIRED by api workflow but not by backend method. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;
        /// </summary>
        /// <value>Potential name of the cluster host if left part of it. The field is REQUIRED by api workflow but not by backend method. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersEnablementConfigurationTransitionReferenceHost Host { get; set; }

        /// <summary>
        /// Potential user of the transition. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;
        /// </summary>
        /// <value>Potential user of the transition. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;</value>
        [DataMember(Name = "author", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Author { get; set; }

        /// <summary>
        /// Potential image profile short name to contribute to the label build process. #### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/stage&#x60;
        /// </summary>
        /// <value>Potential image profile short name to contribute to the label build process. #### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/stage&#x60;</value>
        [DataMember(Name = "filename", EmitDefaultValue = true)]
        public virtual string Filename { get; set; }

        /// <summary>
        /// Timestamp at which staging workflow was initiated. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage
        /// </summary>
        /// <value>Timestamp at which staging workflow was initiated. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// Potential source of the transition. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage
        /// </summary>
        /// <value>Potential source of the transition. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage</value>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Source { get; set; }

        /// <summary>
        /// Timestamp at which any transition-related temporary queue file was last modified.  #### Example Resource Path  api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage
        /// </summary>
        /// <value>Timestamp at which any transition-related temporary queue file was last modified.  #### Example Resource Path  api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage</value>
        [DataMember(Name = "modified_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Returns a dynamic expando object of any additional properties that were deserialized for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first read and cached. It stays null when no extra fields
                    // were received, and later changes to the JObject are not reflected once it is
                    // built.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names with indentation. Extension data is written
            // back alongside the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionState);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionState instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionState to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionState input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersEnablementConfigurationTransitionStateJsonWrapper) {
                return input.Equals((object)this);
            }
            // DateTime equality compares ticks only, so two times with equal ticks but different
            // Kind count as equal. For the string and Host members, == lets two nulls match and
            // the null check guards the Equals call.
            return 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Author == input.Author ||
                    (this.Author != null &&
                    this.Author.Equals(input.Author))
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime.Equals(input.ModifiedTime))
                ) && 
                (
                    this.Filename == input.Filename ||
                    (this.Filename != null &&
                    this.Filename.Equals(input.Filename))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplication can exceed int range; unchecked makes it wrap instead of throwing in
            // checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each member in turn. For example, the first step
                // gives 41 * 59 = 2419 plus the StartTime hash. Null reference members are skipped
                // rather than folded in as zero.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.Author != null)
                    hashCode = (hashCode * 59) + this.Author.GetHashCode();
                hashCode = (hashCode * 59) + this.ModifiedTime.GetHashCode();
                if (this.Filename != null)
                    hashCode = (hashCode * 59) + this.Filename.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // DateTime values format with the current culture, so this text differs between
            // machines. Null members append nothing, and AdditionalProperties is not printed.
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("Author: ").Append(Author).Append(", ");
            sb.Append("ModifiedTime: ").Append(ModifiedTime).Append(", ");
            sb.Append("Filename: ").Append(Filename);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, including the IsRequired members; the sequence is always
            // empty.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// One-shot setter: the flag is raised before the value is stored. A second call always
        /// throws, even when it passes the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// This class is a wrapper around the model class EsxSettingsClustersEnablementConfigurationTransitionState which is only
    /// used to wrap the raw JSON that represents model class EsxSettingsClustersEnablementConfigurationTransitionState.
    /// Using this JSON wrap model class (as opposed to EsxSettingsClustersEnablementConfigurationTransitionState)
    /// will avoid any unnecessary serialization/deserialization with .NET client bindings to/from JSON string
    /// and thus has performance gain as well
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionStateJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionState, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionState> {
        /// <summary>
        /// Holds the response text exactly as received; every typed property below throws, so read
        /// the content only through ToJson, GetJson or ToString.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// /// Initializes a new instance of the /// &lt;see cref=\&quot;EsxSettingsClustersEnablementConfigurationTransitionState\&quot; /&gt; class. 
        /// /// Constructor for JConstructor object 
        /// </summary>
        /// <param name=\"jsonString\">Json string representation of model class instance</param>
        public EsxSettingsClustersEnablementConfigurationTransitionStateJsonWrapper(string jsonString) {
            // The string is kept as given; it is not parsed or checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Potential name of the cluster host if left part of it. The field is REQUIRED by api workflow but not by backend method. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;
        /// </summary>
        /// <value>Potential name of the cluster host if left part of it. The field is REQUIRED by api workflow but not by backend method. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;</value>
        public override EsxSettingsClustersEnablementConfigurationTransitionReferenceHost Host {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Potential user of the transition. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;
        /// </summary>
        /// <value>Potential user of the transition. #### Example Resource Path  &#x60;api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage&#x60;</value>
        public override string Author {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Potential image profile short name to contribute to the label build process. #### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/stage&#x60;
        /// </summary>
        /// <value>Potential image profile short name to contribute to the label build process. #### Example Resource Path  &#x60;/api/vcenter/settings/clusters/{cluster}/configuration/transition/stage&#x60;</value>
        public override string Filename {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp at which staging workflow was initiated. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage
        /// </summary>
        /// <value>Timestamp at which staging workflow was initiated. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage</value>
        public override DateTime StartTime {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Potential source of the transition. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage
        /// </summary>
        /// <value>Potential source of the transition. #### Example Resource Path  /api/vcenter/settings/clusters/{cluster}/configuration/transition/stage</value>
        public override string Source {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Timestamp at which any transition-related temporary queue file was last modified.  #### Example Resource Path  api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage
        /// </summary>
        /// <value>Timestamp at which any transition-related temporary queue file was last modified.  #### Example Resource Path  api.workflows.Clusters.Host.Enablement.ConfigurationTransition.stage</value>
        public override DateTime ModifiedTime {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>JSON wrapper just returns the JSON stored rather than doing actual serialization.</remarks>
        public override string ToJson() {
            // Returns the stored text untouched, which may be formatted differently from what the
            // base ToJson would produce.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>JSON wrapper just returns the JSON stored rather than doing actual serialization.</remarks>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast to the base type still resolves to the text-comparing Equals declared in
            // this class.
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionState);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionState instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionState input) {
            if (input == null) {
                return false;
            }

            // Compares raw text ordinally, so any whitespace or key-order difference makes two
            // wrappers unequal. A plain model on the other side is serialized indented first. Two
            // null strings compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Hashes the stored text.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is never inspected, so the sequence is always empty.
            yield break;
        }
   }

}
