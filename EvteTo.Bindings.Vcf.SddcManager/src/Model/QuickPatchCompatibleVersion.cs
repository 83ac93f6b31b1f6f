/*
 * Models one version entry that the JSON reports as compatible for a quick patch. Version and
 * DisplayVersion have private setters and ShouldSerialize methods that return false, so they are
 * read in but never written by ToJson. JSON keys with no matching member are collected in a
 * private JObject, exposed lazily as an ExpandoObject, and included in equality and hashing.
 * Validate reports nothing, and SetExtensionData accepts only one call.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "QuickPatchCompatibleVersion")]
    public class QuickPatchCompatibleVersion: IExtensionData, IEquatable<QuickPatchCompatibleVersion>, IValidatableObject
    {
        [JsonConstructor]
        public QuickPatchCompatibleVersion()
        {
        }
        /// <summary>
        /// IsRequired makes Json.NET reject input JSON that lacks the "version" key; the private
        /// setter blocks assignment from outside code.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }
        public bool ShouldSerializeVersion()
        {
            // Constant false, so version is omitted from ToJson output despite being required on
            // input.
            return false;
        }
        [DataMember(Name = "displayVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }
        public bool ShouldSerializeDisplayVersion()
        {
            // Constant false, so displayVersion never reaches ToJson output.
            return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Json.Net populate this Private method so must delay initialization to when getter is invoked
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on the first get and cached. A null result is not cached, so
                    // conversion is retried. Later edits to the JObject do not reach an
                    // ExpandoObject that has already been built.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Because both named properties are suppressed, the output holds only the extension
            // data, or "{}" when there is none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as QuickPatchCompatibleVersion);
        }
        public bool Equals(QuickPatchCompatibleVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared by value. Extension data counts as equal when both sides have
            // none; otherwise the raw JObjects are deep-compared. Calling the getter here builds
            // the cached ExpandoObject as a side effect.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59, wrapping on overflow. Null members are skipped, so
                // with everything null the result stays 41. A lone non-null Version gives 41*59
                // plus that string's hash.
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Version: ").Append(Version).Append(", ");
            // Extension data is left out; a null member appends as empty text.
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty iterator: no checks run.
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
            // Guards against a second assignment: the first call sets the value and raises the
            // flag, and later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        }
}
