using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Paged result of notes attached to alerts. Each property keeps a flag that is set by its
    /// setter, so a property that was never assigned is left out of the JSON, while one assigned
    /// null is written as null.
    /// </summary>
    [DataContract(Name="alert-notes")]
    public class AlertNotes  : IExtensionData, IEquatable<AlertNotes>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AlertNotes()
        {
        }

        /// <summary>
        /// Backing field for _AlertNotes. The property name carries a leading underscore because
        /// the class itself is already named AlertNotes.
        /// </summary>
        private List<AlertNote> __AlertNotes;
          
        [DataMember(Name="alertNotes", EmitDefaultValue = true)]
        public virtual List<AlertNote> _AlertNotes {
            get{ return __AlertNotes;} 
            set
            {
                // The flag is raised even when the value is null. An explicit null is therefore
                // serialized, which differs from never setting the property.
                __AlertNotes = value;
                _flag_AlertNotes = true;
            }
        }

        private bool _flag_AlertNotes;

        /// <summary>
        /// Determines whether _AlertNotes should be serialized or not.
        /// </summary>
        ///<returns>true, if _AlertNotes is set, else false </returns>
        public bool ShouldSerialize_AlertNotes()
        {
            // Newtonsoft.Json looks up ShouldSerialize plus the property name by convention.
            // Renaming either one silently turns the check off, and the property is then always
            // written.
            return _flag_AlertNotes;
        }

        private List<Link> _Links;
        private bool _flagLinks;
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get{ return _Links;} 
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Determines whether Links should be serialized or not.
        /// </summary>
        ///<returns>true, if Links is set, else false </returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name="pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo {
            get{ return _PageInfo;} 
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Determines whether PageInfo should be serialized or not.
        /// </summary>
        ///<returns>true, if PageInfo is set, else false </returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// A catch-all element that would consume json key values that are not bound to any  
        /// explicit properties in the class. When properties that are not bound to class members are encountered  
        /// in a JSON file, they are instead placed in the _jsonExtensionData member. 
        /// This member should be bound to a JObject instance 
        /// A Newtonsoft.Json.Linq.JObject instance used to hold leftover JSON that was not able to be deserizlized into the object's members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. Later changes to
                    // _jsonExtensionData are not reflected, and the result stays null when no
                    // unbound JSON keys arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
      }
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
        /// Returns the Json representation of the object.
        /// </summary>
        /// <returns> Json representation of the object.</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only assigned properties show
            // up in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">AlertNotes input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertNotes);
        }

        /// <summary>
        /// Returns true if AlertNotes instances are equal
        /// </summary>
        /// <param name="input">AlertNotes input</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertNotes input)
        {
            if (input == null)
                return false;
            // Lists are compared element by element with SequenceEqual, and two null lists count as
            // equal.
            return 

                (
                    this._AlertNotes == input._AlertNotes ||
                    this._AlertNotes != null &&
                    input._AlertNotes != null &&
                    this._AlertNotes.SequenceEqual(input._AlertNotes)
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
                    this.AdditionalProperties == input.AdditionalProperties  ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                ); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._AlertNotes != null)
                    foreach (var item in this._AlertNotes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List.ToString prints only the type name, not the elements. Extension data is not
            // included in this string.
            sb.Append("_AlertNotes: ").Append(_AlertNotes?.ToString()).Append(", ");
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString());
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

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The method can be used to set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once. Any second call throws, whatever value it
            // passes.
            if(_extensionDataSet)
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
