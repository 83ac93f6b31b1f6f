using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Structure containing information about the tags a particular object is associated with.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.TagAssociation.ObjectToTags")]
    public class CisTaggingTagAssociationObjectToTags : 
        EvteTo.Binding.OpenApi.Model.IExtensionData,
        IEquatable<CisTaggingTagAssociationObjectToTags>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Id of the object whose tags are described by this structure.
        ///  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.
        /// </summary>
        /// <value>Id of the object whose tags are described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.</value>
        [DataMember(Name = "object_id", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual VapiStdDynamicID ObjectId { get; set; }

        /// <summary>
        /// List of identifiers identifying the tags assigned to the object.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.
        /// </summary>
        /// <value>List of identifiers identifying the tags assigned to the object.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.</value>
        [DataMember(Name = "tag_ids", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual List<string> TagIds { get; set; }

        /// <summary>
        /// Newtonsoft collects every JSON property that matches no DataMember into this object when
        /// reading, and writes those properties back out when serializing. Fields the server adds
        /// later therefore survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It is ignored by the serializer so the same
        /// extra fields are not written a second time.
        /// </summary>
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This exposes the unknown JSON fields as a dynamic object. It is ignored by the
        /// serializer because _jsonExtensionData already carries the same data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily, on the first read that finds extension data. Later
                // reads return the same ExpandoObject instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were read, so the conversion is
                    // attempted again on every read until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the CisTaggingTagAssociationObjectToTags class
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationObjectToTags()
        {
        }

        /// <summary>
        /// Gets the json.
        /// </summary>
        /// <returns>json</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes any unknown fields held in _jsonExtensionData.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the cast and
            // compares as not equal.
            return this.Equals(input as CisTaggingTagAssociationObjectToTags);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationObjectToTags instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationObjectToTags to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationObjectToTags input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is CisTaggingTagAssociationObjectToTagsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // ObjectId uses its own Equals. TagIds must match element by element in the same
            // order, so the same ids in a different order or with a repeated entry are not equal.
            // Two null lists are equal, but a null list and an empty list are not.
            return 
                (
                    this.ObjectId == input.ObjectId ||
                    (this.ObjectId != null &&
                    this.ObjectId.Equals(input.ObjectId))
                ) && 
                (
                    this.TagIds == input.TagIds ||
                    this.TagIds != null &&
                    input.TagIds != null &&
                    this.TagIds.SequenceEqual(input.TagIds)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This combines each non-null member as hash = hash * 59 + memberHash, starting from
            // 41. With no members set the result is 41. With only ObjectId set it is 2419 +
            // ObjectId.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ObjectId != null)
                {
                    hashCode = hashCode * 59 + this.ObjectId.GetHashCode();
                }
                if (this.TagIds != null)
                {
                    foreach (var item in this.TagIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            // A null ObjectId appends nothing, which leaves just the label.
            sb.Append("ObjectId: ").Append(this.ObjectId?.ToString()).Append(", ");
            // List<T>.ToString() yields the type name, so the tag ids themselves do not appear in
            // this text.
            sb.Append("TagIds: ").Append(this.TagIds?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// For deserialization purposes only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For deserialization purposes only.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This value can be set only once. A second call throws, so the value stored by the
            // first call, normally from the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// An Implementation of the ObjectDeserializer.
    /// </summary>
    public class CisTaggingTagAssociationObjectToTagsJsonWrapper : CisTaggingTagAssociationObjectToTags, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CisTaggingTagAssociationObjectToTags>
    {
        /// <summary>
        /// Json String representation of the instance of CisTaggingTagAssociationObjectToTags.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor accepting Json string.
        /// </summary>
        /// <param name="jsonString">String representation of Json</param>
        public CisTaggingTagAssociationObjectToTagsJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing or checks, so invalid or null
            // JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Id of the object whose tags are described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.
        /// </summary>
        /// <value>Id of the object whose tags are described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.</value>
        override public VapiStdDynamicID ObjectId
        {
            get 
            {
                // Every member access on the wrapper throws. Callers can use only ToJson, GetJson,
                // Equals, GetHashCode and ToString.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of identifiers identifying the tags assigned to the object.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.
        /// </summary>
        /// <value>List of identifiers identifying the tags assigned to the object.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.</value>
        override public List<string> TagIds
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
        /// Gets the json.
        /// </summary>
        /// <returns>json</returns>
        override public string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing the object, so
            // whatever formatting it had is passed through as is.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json.
        /// </summary>
        /// <returns>json</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // This binds to the wrapper's own Equals overload below, not to the base class's
            // member-by-member comparison.
            return this.Equals(input as CisTaggingTagAssociationObjectToTags);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationObjectToTags instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationObjectToTags to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagAssociationObjectToTags input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain instance, this means matching its indented serialization text
            // exactly. Against another wrapper, it compares the two raw strings.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There is nothing to check, because the wrapped text is never parsed.
            yield break;
        }
    }
}
