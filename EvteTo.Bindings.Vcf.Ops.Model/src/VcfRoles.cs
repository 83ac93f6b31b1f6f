#pragma warning disable 108, 114, 618


 

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [DataContract(Name = "VcfRoles")]
    public partial class VcfRoles : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcfRoles>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
       
        /// <summary>
        /// Standard constructor for VcfRoles
        /// </summary>
        [JsonConstructor]
        public VcfRoles() { }

        /// <summary>
        /// Field to indicate if "Links" was set.
        /// </summary>
        /// <value>Field to indicate if "Links" was set</value>
        private bool _flagLinks;

        /// <summary>
        /// Backing variable for Links
        /// </summary>
        private List<Link> _Links;

        /// <summary>
        /// property Links
        /// </summary>
        /// <value>property Links</value>
        [DataMember(Name="links",  EmitDefaultValue=true)]
        public virtual List<Link> Links { get{ return _Links; } set { _Links = value; _flagLinks = true; } }
        /// <summary>
        /// Returns whether Links was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // Links is written only after assignment; an assigned null is emitted as "links":
            // null.
            return _flagLinks;
        }

        /// <summary>
        /// Field to indicate if "PageInfo" was set.
        /// </summary>
        /// <value>Field to indicate if "PageInfo" was set</value>
        private bool _flagPageInfo;

        /// <summary>
        /// Backing variable for PageInfo
        /// </summary>
        private PageInfo _PageInfo;

        /// <summary>
        /// property PageInfo
        /// </summary>
        /// <value>property PageInfo</value>
        [DataMember(Name="pageInfo",  EmitDefaultValue=true)]
        public virtual PageInfo PageInfo { get{ return _PageInfo; } set { _PageInfo = value; _flagPageInfo = true; } }
        /// <summary>
        /// Returns whether PageInfo was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePageInfo()
        {
            // Unassigned PageInfo is omitted; an assigned null is emitted explicitly.
            return _flagPageInfo;
        }

        /// <summary>
        /// Field to indicate if "_VcfRoles" was set.
        /// </summary>
        /// <value>Field to indicate if "_VcfRoles" was set</value>
        private bool _flag_VcfRoles;

        /// <summary>
        /// Backing variable for _VcfRoles
        /// </summary>
        private List<VcfRole> __VcfRoles;

        /// <summary>
        /// property _VcfRoles
        /// </summary>
        /// <value>property _VcfRoles</value>
        [DataMember(Name="vcfRoles", EmitDefaultValue=true)]
        public virtual List<VcfRole> _VcfRoles { get{ return __VcfRoles; } set { __VcfRoles = value; _flag_VcfRoles = true; } }
        /// <summary>
        /// Returns whether _VcfRoles was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_VcfRoles()
        {
            // The roles list follows the same set-flag rule: left out until assigned, written even
            // when set to null.
            return _flag_VcfRoles;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when no unknown JSON properties were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// To Json payload
        /// </summary>
        /// <returns>Json Payload</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
   
        /// <summary>
        /// check if the object is equal to input object.
        /// </summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRoles);
        }
   
        /// <summary>
        /// check if the VcfRoles instance is equal to the input instance.
        /// </summary>
        /// <param name="input">The instance to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfRoles input)
        {
            if (input == null)
                return false;

            // Both lists match only when they are the same reference or have equal elements in the
            // same order; a null list never matches an empty one.
            return 
            (            
                (
                    Links == input.Links ||
                    (Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links))
                )        
                && 
                (
                    PageInfo == input.PageInfo ||
                    (PageInfo != null &&
                    PageInfo.Equals(input.PageInfo))
                )        
                && 
                (
                    _VcfRoles == input._VcfRoles ||
                    (_VcfRoles != null &&
                    input._VcfRoles != null &&
                    _VcfRoles.SequenceEqual(input._VcfRoles))
                )        
                && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the running product is allowed to wrap.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (Links != null)
                    foreach (var item in Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (PageInfo != null)
                    hashCode = (hashCode * 59) + PageInfo.GetHashCode();
                if (_VcfRoles != null)
                    foreach (var item in _VcfRoles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print as their type name, and PageInfo prints as whatever its own ToString
            // returns.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo).Append(", ");
            sb.Append("_VcfRoles: ").Append(_VcfRoles);
            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always reports no validation errors.
            yield break;
        }



        /// <summary>
        /// Data holder to store additional entities defined in response that are not defined in schema.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Getter for ExtensionData property
        /// </summary>
        /// <returns>Returns the ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;

        /// <summary>
        /// Setter for ExtensionData property
        /// </summary>
        /// <param name="extensionData">Value for __extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is accepted; later calls throw, keeping what the
                // deserializer stored.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

     }
}
