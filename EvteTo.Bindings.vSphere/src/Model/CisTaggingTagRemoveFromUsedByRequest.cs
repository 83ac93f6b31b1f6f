using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>CisTaggingTagModel#removeFromUsedBy</code> method removes the specified entity from the UsedBy property of the tag. The UsedBy property describes the entities that the tag can be applied to. For example, if the UsedBy property is set to \&quot;VirtualMachine\&quot;, the tag can be applied only to virtual machines.  Required privileges: &lt;ul&gt;   &lt;li&gt;       com.evteto.cis.tagging.system.ManageAll       &lt;li&gt;       com.evteto.cis.tagging.system.Manage       &lt;li&gt;       com.evteto.cis.tagging.tag.EditUsedBy   &lt;/ul&gt; 
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Tag_removeFromUsedBy_request")]
    public class CisTaggingTagRemoveFromUsedByRequest : IExtensionData, IEquatable<CisTaggingTagRemoveFromUsedByRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagRemoveFromUsedByRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagRemoveFromUsedByRequest()
        {
        }

        /// <summary>
        /// The fully qualified name or key of an entity. For example, &lt;code&gt;VirtualMachine&lt;/code&gt;.
        /// </summary>
        /// <value>The fully qualified name or key of an entity. For example, &lt;code&gt;VirtualMachine&lt;/code&gt;.</value>
        [DataMember(Name = "used_by_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsedByEntity { get; set; }

        /// <summary>Gets or Sets additional properties</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the expando built from the extension data; it is filled on first read and is not
        /// rebuilt if the extension data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>Gets or Sets additional properties</summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when deserialization found no
                    // extra JSON members, so the property is null rather than empty in that case.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting makes the output multi-line, which matters to the wrapper's
            // Equals because it compares this text directly against the raw string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this request type becomes null through the cast and compares
            // unequal.
            return Equals(input as CisTaggingTagRemoveFromUsedByRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagRemoveFromUsedByRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagRemoveFromUsedByRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagRemoveFromUsedByRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is CisTaggingTagRemoveFromUsedByRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The reference check covers the case where both values are null; otherwise string
            // Equals compares ordinally and with case taken into account.
            bool set_UsedByEntity = this.UsedByEntity == input.UsedByEntity || (this.UsedByEntity != null && this.UsedByEntity.Equals(input.UsedByEntity));
            bool set_AdditionalProperties = JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);

            return set_UsedByEntity && set_AdditionalProperties;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds the hash with 41 and folds each non-null member in as hash * 59 + member hash.
            // Arithmetic wraps on overflow without throwing.
            int hashCode = 41;
            if (this.UsedByEntity != null)
            {
                hashCode = (hashCode * 59) + this.UsedByEntity.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the entity is printed; extension data is left out of the text.
            sb.Append("UsedByEntity: ").Append(UsedByEntity);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so a missing required used_by_entity is not reported here.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">If the property is being set second time</exception>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws even if the value is the same or
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a null argument still counts as the
            // one allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// The <code>CisTaggingTagModel#removeFromUsedBy</code> method removes the specified entity from the UsedBy property of the tag. The UsedBy property describes the entities that the tag can be applied to. For example, if the UsedBy property is set to \&quot;VirtualMachine\&quot;, the tag can be applied only to virtual machines.  Required privileges: &lt;ul&gt;   &lt;li&gt;       com.evteto.cis.tagging.system.ManageAll       &lt;li&gt;       com.evteto.cis.tagging.system.Manage       &lt;li&gt;       com.evteto.cis.tagging.tag.EditUsedBy   &lt;/ul&gt; 
    /// </summary>
    public class CisTaggingTagRemoveFromUsedByRequestJsonWrapper : CisTaggingTagRemoveFromUsedByRequest, IJsonWrapper, IEquatable<CisTaggingTagRemoveFromUsedByRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagRemoveFromUsedByRequest" /> class.
        /// </summary>
        public CisTaggingTagRemoveFromUsedByRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The fully qualified name or key of an entity. For example, &lt;code&gt;VirtualMachine&lt;/code&gt;.
        /// </summary>
        /// <value>The fully qualified name or key of an entity. For example, &lt;code&gt;VirtualMachine&lt;/code&gt;.</value>
        public override string UsedByEntity
        {
            get
            {
                // Reading or writing the typed entity throws; use ToJson or GetJson to get at the
                // wrapped content.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// JsonWrapper objects use the same underlying code as other models. However, it will always
        /// return its underlying Json string
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This is used for serialization
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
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
        public override bool Equals(object input)
        {
            // A non-request argument becomes null through the cast and compares unequal.
            return Equals(input as CisTaggingTagRemoveFromUsedByRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagRemoveFromUsedByRequestJsonWrapper instances are equal
        /// </summary>
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will do a string comparison. 
        /// </remarks>
        /// <param name="input">Instance of CisTaggingTagRemoveFromUsedByRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagRemoveFromUsedByRequest input)
        {
            if (input == null)
            {
                return false;
            }


            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will get the underlying JSON string's HashCode. 
        /// </remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields no results.
            yield break;
        }
    }

}
