using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Each property carries a flag set by its setter; a ShouldSerialize method reads that flag so
    /// only assigned members are written, even when the assigned value equals the default.
    /// </summary>
    [DataContract(Name = "NasVolumeSpec")]
    public class NasVolumeSpec : IExtensionData, IEquatable<NasVolumeSpec>, IValidatableObject
    {

        private List<string> _ServerName;
        private bool _flagServerName;
        private string _Path;
        private bool _flagPath;
        private bool _ReadOnly;
        private bool _flagReadOnly;
        private string _UserTag;
        private bool _flagUserTag;

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on output, which keeps unknown fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructorAttribute]
        public NasVolumeSpec() { }

        /// <summary>        
        /// Gets or Sets ServerName        
        /// </summary>
        [DataMember(Name="serverName", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerName { 
            get{ return _ServerName;} 
            set
            {
                _ServerName = value;
                // Setting null still raises the flag, so an explicit null is serialized rather
                // than omitted.
                _flagServerName = true;
            }
        }

        /// <summary>
        /// To check if the ServerName has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeServerName()
        {
            return _flagServerName;
        }

            
        /// <summary>        
        /// Gets or Sets Path        
        /// </summary>
        [DataMember(Name="path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { 
            get{ return _Path;} 
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }

        /// <summary>
        /// To check if the Path has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

            
        /// <summary>        
        /// Gets or Sets ReadOnly        
        /// </summary>
        [DataMember(Name="readOnly", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ReadOnly { 
            get{ return _ReadOnly;} 
            set
            {
                _ReadOnly = value;
                // Without the flag an unset ReadOnly would be left out instead of written as
                // false, which lets callers tell "not sent" apart from false.
                _flagReadOnly = true;
            }
        }

        /// <summary>
        /// To check if the ReadOnly has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeReadOnly()
        {
            return _flagReadOnly;
        }

            
        /// <summary>        
        /// Gets or Sets UserTag        
        /// </summary>
        [DataMember(Name="userTag", EmitDefaultValue = true)]
        public virtual string UserTag { 
            get{ return _UserTag;} 
            set
            {
                _UserTag = value;
                _flagUserTag = true;
            }
        }

        /// <summary>
        /// To check if the UserTag has been ever set; Used in serialization.
        /// </summary> 
        public bool ShouldSerializeUserTag()
        {
            return _flagUserTag;
        }

            /// <summary>
            /// AdditionalProperties
            /// </summary>
            /// <value>Additional properties in the model not defined in swagger file are stored as ExpandObjects in this Dictionary</value>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // The expando is built once and cached; later changes to the extension data
                    // are not reflected.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Null when the input JSON had no unknown members.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NasVolumeSpec);
        }

        /// <summary>
        /// Returns true if NasVolumeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NasVolumeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NasVolumeSpec input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.ServerName == input.ServerName ||
                    this.ServerName != null &&
                    input.ServerName != null &&
                    this.ServerName.SequenceEqual(input.ServerName)
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.UserTag == input.UserTag ||
                    (this.UserTag != null &&
                    this.UserTag.Equals(input.UserTag))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Overflow wraps instead of throwing, so arbitrary field hashes can be combined
            // safely.
            unchecked
            {
                int hashCode = 41;
                if (this.ServerName != null)
                    foreach (var item in this.ServerName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();

                // The bool always goes into the hash, so it contributes even when never set.
                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();
                if (this.UserTag != null)
                    hashCode = hashCode * 59 + this.UserTag.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("ServerName: " + ServerName?.ToString() + ", ");
            sb.Append("Path: " + Path + ", ");
            sb.Append("ReadOnly: " + ReadOnly.ToString() + ", ");
            sb.Append("UserTag: " + UserTag);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Returns the full object of extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This is going to be called only by deserializer.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, so the first value is
            // never replaced.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;            
        }
        private Object __extensionData;
        private bool _extensionDataSet;

    }
}
