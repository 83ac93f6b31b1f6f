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
    /// Structure containing information about the objects associated with a particular  tag.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.TagAssociation.TagToObjects")]
    public class CisTaggingTagAssociationTagToObjects : 
        EvteTo.Binding.OpenApi.Model.IExtensionData,
        IEquatable<CisTaggingTagAssociationTagToObjects>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Id of the tag which is described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.
        /// </summary>
        /// <value>Id of the tag which is described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.</value>
        [DataMember(Name = "tag_id", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual string TagId { get; set; }

        /// <summary>
        /// List of object identifiers identifying the objects associated with the tag.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.
        /// </summary>
        /// <value>List of object identifiers identifying the objects associated with the tag.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.</value>
        [DataMember(Name = "object_ids", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual List<VapiStdDynamicID> ObjectIds { get; set; }

        /// <summary>
        /// Newtonsoft collects every JSON property that matches no DataMember into this object when
        /// reading, and writes those properties back out when serializing. Fields the server adds
        /// later therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It is ignored by the serializer so the extra
        /// fields are not written twice.
        /// </summary>
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This exposes the unknown JSON fields as a dynamic object. It is ignored by the
        /// serializer because _jsonExtensionData already carries them.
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
                    // This stays null when no unknown fields were read, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the CisTaggingTagAssociationTagToObjects class
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationTagToObjects()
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
            return this.Equals(input as CisTaggingTagAssociationTagToObjects);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationTagToObjects instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationTagToObjects to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAssociationTagToObjects input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is CisTaggingTagAssociationTagToObjectsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // TagId uses ordinal string equality. ObjectIds must match element by element in
            // order, using each VapiStdDynamicID's Equals. Two null lists are equal, but a null
            // list and an empty list are not.
            return 
                (
                    this.TagId == input.TagId ||
                    (this.TagId != null &&
                    this.TagId.Equals(input.TagId))
                ) && 
                (
                    this.ObjectIds == input.ObjectIds ||
                    this.ObjectIds != null &&
                    input.ObjectIds != null &&
                    this.ObjectIds.SequenceEqual(input.ObjectIds)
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
            // 41. With only TagId set the result is 2419 + TagId.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TagId != null)
                {
                    hashCode = hashCode * 59 + this.TagId.GetHashCode();
                }
                if (this.ObjectIds != null)
                {
                    foreach (var item in this.ObjectIds)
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
            sb.Append("TagId: ").Append(this.TagId).Append(", ");
            // List<T>.ToString() yields the type name, so the object ids themselves are not
            // listed.
            sb.Append("ObjectIds: ").Append(this.ObjectIds?.ToString());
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
            // This value can be set only once. A second call throws, so the first value is kept.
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
    public class CisTaggingTagAssociationTagToObjectsJsonWrapper : CisTaggingTagAssociationTagToObjects, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CisTaggingTagAssociationTagToObjects>
    {
        /// <summary>
        /// Json String representation of the instance of CisTaggingTagAssociationTagToObjects.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor accepting Json string.
        /// </summary>
        /// <param name="jsonString">String representation of Json</param>
        public CisTaggingTagAssociationTagToObjectsJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing, so invalid or null JSON is
            // accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Id of the tag which is described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.
        /// </summary>
        /// <value>Id of the tag which is described by this structure.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type:  com.evteto.cis.tagging.Tag. When methods return a value of this  class as a response, the attribute will contain identifiers for the  resource type: com.evteto.cis.tagging.Tag.</value>
        override public string TagId
        {
            get 
            {
                // Every member access on the wrapper throws. Only ToJson, GetJson, Equals, GetHashCode and
                // ToString are usable.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of object identifiers identifying the objects associated with the tag.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.
        /// </summary>
        /// <value>List of object identifiers identifying the objects associated with the tag.  When clients pass a value of this class as a parameter, the attribute  must contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.  When methods return a value of this class as a response, the attribute will  contain identifiers for the resource type: com.evteto.vcenter.VM,  com.evteto.vcenter.Datacenter, io.ComputeResource, or com.evteto.vcenter.Cluster.</value>
        override public List<VapiStdDynamicID> ObjectIds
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
            // This returns the wrapped text unchanged, without serializing, so its original
            // formatting passes through.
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
            // This binds to the wrapper's own Equals overload below, which compares text rather
            // than members.
            return this.Equals(input as CisTaggingTagAssociationTagToObjects);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAssociationTagToObjects instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAssociationTagToObjects to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagAssociationTagToObjects input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain instance that is its indented serialization; for another wrapper it
            // is that wrapper's raw string.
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
