using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version
    /// VcenterAuthorizationPrivilegeChecksIterationSpecBindingType)&lt;/span&gt;
    /// &lt;br&gt;&lt;br&gt;Specification for iterating through the result.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.PrivilegeChecks.IterationSpec")]
    public class VcenterAuthorizationPrivilegeChecksIterationSpec : IExtensionData, IEquatable<VcenterAuthorizationPrivilegeChecksIterationSpec>, IValidatableObject
    {

        /// <summary>
        /// Constructor with no arguments.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegeChecksIterationSpec() { }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version
        /// OptionallyUnsignedLong)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;Timeout, in milliseconds, for a response. If
        /// two responses are separated by more than this amount of time, then
        /// this enumeration expires. API calls after that will fail with
        /// "invalid argument" error unless a following request specifies a
        /// different value and marker. Any request made with the same marker
        /// must set the same value as the earlier requests: either unset or
        /// using the same value. Any request to a response with timeout
        /// specified but without providing marker is treated as a first
        /// request, and a new response is created.
        /// </summary>
        [DataMember(Name = "timeout_ms", EmitDefaultValue = true)]
        public virtual long? TimeoutMs { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version java.lang.String)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;String to compare with the {@link:
        /// VcenterAuthorizationPrivilegeChecksIterationResultBindingType#endMarker}
        /// string. The iterator counts the number of entries in the result that
        /// follow the marker and returns that number or {@link: size}
        /// whichever is smaller.
        /// </summary>
        [DataMember(Name = "end_marker", EmitDefaultValue = true)]
        public virtual string EndMarker { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version
        /// OptionallyUnsignedLong)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;Size to iterate in the result.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version java.lang.String)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;String that indicates the result position from where to
        /// iterate. The iterator returns {@link: info} number of entries in the
        /// result from where the {@link: marker} points to. If marker is not
        /// specified, then the iterator returns first {@link: size} entries.
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Unknown JSON members are collected here by Newtonsoft.Json and written back on
        /// serialization, so fields outside the four modelled ones are not dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Built lazily once and cached. It is null when no unknown fields were read,
                    // and later edits to the JObject are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This method converts this object to its Json representation.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPrivilegeChecksIterationSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksIterationSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are null or Equals agrees; the nullable longs
            // compare by value.
            return
                (
                TimeoutMs == input.TimeoutMs ||
                    (TimeoutMs != null &&
                    TimeoutMs.Equals(input.TimeoutMs))
                ) &&
                (
                EndMarker == input.EndMarker ||
                    (EndMarker != null &&
                    EndMarker.Equals(input.EndMarker))
                ) &&
                (
                Size == input.Size ||
                    (Size != null &&
                    Size.Equals(input.Size))
                ) &&
                (
                Marker == input.Marker ||
                    (Marker != null &&
                    Marker.Equals(input.Marker))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Nullable long hashing yields 0 for null without throwing, so no null check is
                // needed here, unlike for the strings.
                hashCode = (hashCode * 59) + TimeoutMs.GetHashCode();
                if (this.EndMarker != null)
                {
                    hashCode = (hashCode * 59) + this.EndMarker.GetHashCode();
                }
                // Size also contributes 0 when unset, so an unset Size and a Size of 0 feed the
                // same value into the hash, which is allowed since Equals still tells them apart.
                hashCode = (hashCode * 59) + Size.GetHashCode();
                if (this.Marker != null)
                {
                    hashCode = (hashCode * 59) + this.Marker.GetHashCode();
                }
                // Starting from 41, every non-null step applies hash*59+fieldHash, for example
                // 41*59+0 = 2419 after an unset TimeoutMs.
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
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null TimeoutMs or Size concatenates as empty text, giving "TimeoutMs: , ".
            sb.Append("TimeoutMs: " + TimeoutMs + ", ");
            sb.Append("EndMarker: " + EndMarker + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("Marker: " + Marker);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            // Only the first call stores extension data; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        }
    }
