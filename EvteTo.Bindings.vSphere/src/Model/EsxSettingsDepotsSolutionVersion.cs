/*
 * Models one solution version, holding a display version and a version string, as a Json.NET model
 * that keeps unmapped JSON members in a JObject. Equals compares both strings and those extra
 * members, and GetHashCode combines the same parts. When the other side is the JSON wrapper
 * subclass, the wrapper compares its stored text with this object's indented ToJson instead. A
 * one-shot extension-data slot is kept apart from both comparisons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Solution version information.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "Esx.Settings.Depots.SolutionVersion")]
    public class EsxSettingsDepotsSolutionVersion : IExtensionData, System.IEquatable<EsxSettingsDepotsSolutionVersion>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this empty constructor and then sets the properties, so both strings are
        /// null until assigned.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsSolutionVersion()
        {
        }

        /// <summary>
        /// Display version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }
        /// <summary>
        /// Version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Json.NET fills this with JSON members that match no property and writes them back when
        /// serializing. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets refreshable AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once. After a non-null value is cached it no longer follows
                // changes to the JObject. While the JObject is null, null is returned and the
                // check repeats.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // The wrapper's Equals compares its text with this exact indented string, so two
            // equal-looking objects can differ if the formatting differs.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsSolutionVersion);
        }
        /// <summary>
        /// Checks for equality.
        /// </summary>
        public virtual bool Equals(EsxSettingsDepotsSolutionVersion input)
        {
            if (input == null) return false;
            // The wrapper's properties throw on access, so the comparison is reversed. The wrapper
            // then checks its raw text against this object's ToJson.
            if (input is EsxSettingsDepotsSolutionVersionJsonWrapper) return input.Equals((object)this);

            // Each string matches when both are null or when they are ordinally equal. A null on
            // only one side fails. The extra members are compared as JSON trees, where two nulls
            // are equal.
            return
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion)
                ) &&
                (
                    this.Version == input.Version ||
                    this.Version != null &&
                    this.Version.Equals(input.Version)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded with 41, and each non-null part is folded in as hash*59+part, with
                // overflow wrapping. With both strings set, hashing to a and b, the result is
                // (41*59+a)*59+b.
                int hashCode = 41;
                if (this.DisplayVersion != null)
                {
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                // This property read builds the cached view. It is non-null exactly when extra
                // members exist, and the JObject's tree hash keeps this consistent with
                // DeepEquals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null string concatenates as empty text.
            sb.Append("DisplayVersion: " + this.DisplayVersion + ", ");
            sb.Append("Version: " + this.Version);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so callers always receive an empty sequence.
            yield break;
        }

        /// <summary>
        /// Filled only by SetExtensionData. It is not consulted by Equals or GetHashCode.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This property is not meant to be set by developers. It is set by the deserializer or Json.NET if this class is deserialized from JSON.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a one-time setter. A second call throws NotSupportedException
            // regardless of the value passed the first time.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
