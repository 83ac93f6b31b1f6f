/*
 * Carries target version strings and a list of patch entries for Json.NET, and emits only the
 * properties that were assigned. Each setter raises a flag returned by the matching
 * ShouldSerialize method, which Json.NET checks while ToJson writes indented text. JSON members
 * that match no property are kept in an extension JObject; it takes part in equality and hashing
 * and is exposed lazily as an ExpandoObject. Equality and hashing walk the Patches list item by
 * item, so item order matters.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    [DataContract(Name = "DomainRelease")]
    public class DomainRelease : IExtensionData, IEquatable<DomainRelease>, IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this constructor and then calls the setters, which marks every property
        /// present in the input as assigned.
        /// </summary>
        [JsonConstructor]
        public DomainRelease()
        {
        }
        /// <summary>
        /// Gets or Sets TargetVersion
        /// </summary>
        [DataMember(Name = "targetVersion", EmitDefaultValue = true)]
        public virtual string TargetVersion
        {
            get
            {
                return _TargetVersion;
            }
            set
            {
                this._TargetVersion = value;
                // Once raised, the flag is never cleared, so assigning null later still keeps
                // targetVersion eligible for output.
                _flagTargetVersion = true;
            }
        }
        
        /// <summary>
        /// Json.NET looks up this method by name, and returning false omits the member instead of
        /// writing a default.
        /// </summary>
        public bool ShouldSerializeTargetVersion()
        {
            return _flagTargetVersion;
        }
        
        private string _TargetVersion;
        private bool _flagTargetVersion;
        /// <summary>
        /// Gets or Sets TargetVxRailVersion
        /// </summary>
        [DataMember(Name = "targetVxRailVersion", EmitDefaultValue = true)]
        public virtual string TargetVxRailVersion
        {
            get
            {
                return _TargetVxRailVersion;
            }
            set
            {
                this._TargetVxRailVersion = value;
                _flagTargetVxRailVersion = true;
            }
        }
        
        public bool ShouldSerializeTargetVxRailVersion()
        {
            return _flagTargetVxRailVersion;
        }
        
        private string _TargetVxRailVersion;
        private bool _flagTargetVxRailVersion;
        /// <summary>
        /// Gets or Sets TargetSddcManagerVersion
        /// </summary>
        [DataMember(Name = "targetSddcManagerVersion", EmitDefaultValue = true)]
        public virtual string TargetSddcManagerVersion
        {
            get
            {
                return _TargetSddcManagerVersion;
            }
            set
            {
                this._TargetSddcManagerVersion = value;
                _flagTargetSddcManagerVersion = true;
            }
        }
        
        public bool ShouldSerializeTargetSddcManagerVersion()
        {
            return _flagTargetSddcManagerVersion;
        }
        
        private string _TargetSddcManagerVersion;
        private bool _flagTargetSddcManagerVersion;
        /// <summary>
        /// Gets or Sets Patches
        /// </summary>
        [DataMember(Name = "patches", EmitDefaultValue = true)]
        public virtual List<TargetProductVersion> Patches
        {
            get
            {
                return _Patches;
            }
            set
            {
                this._Patches = value;
                // The list reference is stored as given, so items added to it afterwards show up
                // in ToJson output without another set.
                _flagPatches = true;
            }
        }
        
        public bool ShouldSerializePatches()
        {
            return _flagPatches;
        }
        
        private List<TargetProductVersion> _Patches;
        private bool _flagPatches;
        /// <summary>
        /// Json.NET fills this with incoming members that match no declared property and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is cached after the first successful conversion; a null JObject leaves
                // the cache empty, so each read tries again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainRelease);
        }
        
        public bool Equals(DomainRelease input)
        {
            if (input == null)
                return false;
            // Strings match when both are null or ordinally equal. Patches match when both
            // references are the same, or when both lists hold equal items in the same order, so
            // [a, b] differs from [b, a] and a null list differs from an empty one.
            return 
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null && this.TargetVersion.Equals(input.TargetVersion))
                ) && 
                (
                    this.TargetVxRailVersion == input.TargetVxRailVersion ||
                    (this.TargetVxRailVersion != null && this.TargetVxRailVersion.Equals(input.TargetVxRailVersion))
                ) && 
                (
                    this.TargetSddcManagerVersion == input.TargetSddcManagerVersion ||
                    (this.TargetSddcManagerVersion != null && this.TargetSddcManagerVersion.Equals(input.TargetSddcManagerVersion))
                ) && 
                (
                    this.Patches == input.Patches ||
                    (this.Patches != null && input.Patches != null && this.Patches.SequenceEqual(input.Patches))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
                if (this.TargetVxRailVersion != null)
                    hashCode = hashCode * 59 + this.TargetVxRailVersion.GetHashCode();
                if (this.TargetSddcManagerVersion != null)
                    hashCode = hashCode * 59 + this.TargetSddcManagerVersion.GetHashCode();
                // Each item multiplies the running hash even when it is null, so the list length
                // counts. With the other fields and extension data null, an empty or null list
                // gives 41, while [null] gives 41 * 59 + 0 = 2419.
                if (this.Patches != null)
                    foreach (var item in this.Patches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties caches the ExpandoObject as a side effect, though
                // the hash is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TargetVersion: ").Append(TargetVersion).Append(", ");
            sb.Append("TargetVxRailVersion: ").Append(TargetVxRailVersion).Append(", ");
            sb.Append("TargetSddcManagerVersion: ").Append(TargetSddcManagerVersion).Append(", ");
            // List<T>.ToString yields the type name, so this shows the list's type rather than its
            // patches.
            sb.Append("Patches: ").Append(Patches);
            return sb.ToString();
        }
        
        /// <summary>
        /// No checks are performed, and the result is always an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only a single call is accepted; any second call throws NotSupportedException,
            // whatever the argument.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This is kept apart from the JSON extension data and is read only by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
