/*
 * Models one page of a response that lists AuditAffectedObject entries alongside Link entries and
 * PageInfo, shaped for Newtonsoft.Json serialization. Each property setter raises a flag that its
 * ShouldSerialize method returns, so only properties that were assigned, whether by a caller or by
 * the deserializer, are written out, even when they were assigned null. JSON members with no
 * matching property land in a JObject, which AdditionalProperties exposes lazily as an
 * ExpandoObject. Equality and hashing walk both lists in order, then PageInfo, then the extra
 * members.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "AffectedObjectsResponse")]
    public class AffectedObjectsResponse : IExtensionData, IEquatable<AffectedObjectsResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AffectedObjects
        /// </summary>
        private List<AuditAffectedObject> _AffectedObjects;
        /// <summary>
        /// Set by the setter and never cleared; ShouldSerializeAffectedObjects reads it, so an
        /// explicitly assigned null is still written while an untouched list is left out.
        /// </summary>
        private bool _flagAffectedObjects;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Separate from _jsonExtensionData: only SetExtensionData writes it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public AffectedObjectsResponse()
        {
        }

        /// <summary>
        /// Gets or Sets AffectedObjects
        /// </summary>
        [DataMember(Name = "affectedObjects", EmitDefaultValue = true)]
        public virtual List<AuditAffectedObject> AffectedObjects
        {
            get { return _AffectedObjects; }
            set
            {
                _AffectedObjects = value;
                _flagAffectedObjects = true;
            }
        }
        public bool ShouldSerializeAffectedObjects()
        {
            return _flagAffectedObjects;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links; }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get { return _PageInfo; }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on the first read and then cached; when there are no extra members
                    // the result is null, so the conversion is attempted again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unset properties are absent;
            // Formatting.Indented puts line breaks and indentation into the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AffectedObjectsResponse);
        }

        /// <summary>
        /// Returns true if AffectedObjectsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AffectedObjectsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AffectedObjectsResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference (including both null) or hold equal
            // items in the same order, so [a, b] against [b, a] is unequal and one null against
            // one empty list is unequal. PageInfo uses its own Equals, and the extra members
            // compare by JSON structure with DeepEquals.
            return
                (
                    this.AffectedObjects == input.AffectedObjects ||
                    this.AffectedObjects != null &&
                    input.AffectedObjects != null &&
                    this.AffectedObjects.SequenceEqual(input.AffectedObjects)
                ) &&
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) &&
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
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
            // Example: with only PageInfo set, hashing to h, the result is 41 * 59 + h = 2419 + h;
            // each list item first multiplies the running value by 59, so item order changes the
            // hash and a null item adds 0.
            int hashCode = 41;
            if (this.AffectedObjects != null)
            {
                foreach (var item in this.AffectedObjects)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Links != null)
            {
                foreach (var item in this.Links)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageInfo != null)
            {
                hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
            }
            // Tested through AdditionalProperties, which builds and caches the ExpandoObject as a
            // side effect, while the hash itself comes from the raw JObject.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) uses each value's ToString, so a list shows as its type name rather
            // than its items, and a null property appends nothing.
            sb.Append("AffectedObjects: ").Append(AffectedObjects).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Callable once; a second call throws NotSupportedException, so a stored value cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
