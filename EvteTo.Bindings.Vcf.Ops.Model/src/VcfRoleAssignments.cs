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

    [DataContract(Name = "VcfRoleAssignments")]
    public partial class VcfRoleAssignments : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcfRoleAssignments>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

                
        /// <summary>
        /// Standard constructor for VcfRoleAssignments
        /// </summary>
        [JsonConstructor]
        public VcfRoleAssignments() { }
                

        /// <summary>
        /// Field to indicate if "_VcfRoleAssignments" was set.
        /// </summary>
        /// <value>Field to indicate if "_VcfRoleAssignments" was set</value>
        private bool _flag_VcfRoleAssignments;

        /// <summary>
        /// Backing variable for _VcfRoleAssignments
        /// </summary>
        private List<VcfRoleAssignment> __VcfRoleAssignments;

        /// <summary>
        /// property _VcfRoleAssignments
        /// </summary>
        /// <value>property _VcfRoleAssignments</value>
        [DataMember(Name="vcfRoleAssignments", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcfRoleAssignment> _VcfRoleAssignments { get{ return __VcfRoleAssignments; } set { __VcfRoleAssignments = value; _flag_VcfRoleAssignments = true; } }

        /// <summary>
        /// Returns whether _VcfRoleAssignments was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_VcfRoleAssignments()
        {
            // The list is emitted only once the setter has run; an assigned null serializes as
            // "vcfRoleAssignments": null, and an unassigned list is left out despite IsRequired.
            return _flag_VcfRoleAssignments;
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
                    // Remains null without extension data, so the conversion is tried again on
                    // every read until data exists.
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
            return this.Equals(input as VcfRoleAssignments);
        }
   
        /// <summary>
        /// check if the VcfRoleAssignments instance is equal to the input instance.
        /// </summary>
        /// <param name="input">The instance to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfRoleAssignments input)
        {
            if (input == null)
                return false;

            // Lists match when both references are the same, or when both are non-null and hold
            // equal elements in the same order, compared with VcfRoleAssignment.Equals.
            return 
            (            
                (
                    _VcfRoleAssignments == input._VcfRoleAssignments ||
                    (_VcfRoleAssignments != null &&
                    input._VcfRoleAssignments != null &&
                    _VcfRoleAssignments.SequenceEqual(input._VcfRoleAssignments))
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
            // Wrapping on overflow is intended; checked arithmetic would throw on long products.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (_VcfRoleAssignments != null)
                    foreach (var item in _VcfRoleAssignments)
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
            // StringBuilder.Append(object) writes the list's type name, not its elements.
            sb.Append("_VcfRoleAssignments: ").Append(_VcfRoleAssignments);
            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are run, so a missing required list is not reported.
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
                // Extension data is set once, by the deserializer; any later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

     }

    /// <summary>
    /// Wrapper to deserialize Json input.
    /// </summary>
    public class VcfRoleAssignmentsJsonWrapper : VcfRoleAssignments, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcfRoleAssignments>
    {
        /// <summary>
        /// The wrapped JSON text is the only state this subclass reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Standard constructor for VcfRoleAssignmentsJsonWrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public VcfRoleAssignmentsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public List<VcfRoleAssignment> _VcfRoleAssignments
        {
            get
            {
                // Shadowed with new, so the throw happens only when the wrapper is used as
                // VcfRoleAssignmentsJsonWrapper; base-typed references read the base member.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// To Json payload
        /// </summary>
        /// <returns>Json Payload</returns>
        public override string ToJson()
        {
            // Returns the stored string exactly as given to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// check if the object is equal to input object.
        /// </summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRoleAssignments);
        }

        /// <summary>
        /// check if the VcfRoleAssignments instance is equal to the input instance.
        /// </summary>
        /// <param name="input">The instance to be compared with</param>
        /// <returns>Boolean</returns>
        new public bool Equals(VcfRoleAssignments input)
        {
            if (input == null)
                return false;
            // For a plain VcfRoleAssignments that output is indented JSON, so it matches only when
            // the formatting is the same too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation results</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
