using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdfwUserSessionDataAndMappings")]
    public class IdfwUserSessionDataAndMappings : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IdfwUserSessionDataAndMappings>, IValidatableObject
    {

        private List<IdfwUserSessionData> _ActiveUserSessions;
        private bool _flagActiveUserSessions;

        private List<IdfwUserSessionData> _ArchivedUserSessions;
        private bool _flagArchivedUserSessions;

        private List<IdfwDirGroupUserSessionMapping> _DirGroupToUserSessionDataMappings;
        private bool _flagDirGroupToUserSessionDataMappings;

        [JsonExtensionData] // Keep this private. Public access via IExtensionData interface
        private JObject _jsonExtensionData;

        // Cached copy of _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension Data Backing
        private object __extensionData;
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionDataAndMappings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionDataAndMappings()
        {
        }

        /// <summary>
        /// &lt;div id=&#39;Deprecated&#39;&gt;We will not support Context Profile with known UserID.&lt;br/&gt;&lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;We will not support Context Profile with known UserID.&lt;br/&gt;&lt;b&gt;Active User Session Data(s).&lt;/b&gt;
        /// </summary>
        /// <value>&lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;We will not support Context Profile with known UserID.&lt;br/&gt;<b>Active User Session Data(s).</b></value>
        [DataMember(Name="active_user_sessions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwUserSessionData> ActiveUserSessions { 
            get
            {
                return this._ActiveUserSessions;
            }
            set
            {
                this._ActiveUserSessions = value;
                // Any assignment sets the flag, including null, so an explicitly set null is still
                // written out. A property never assigned is left out of the JSON.
                _flagActiveUserSessions = true;
            }
        }

        /// <summary>
        /// For serialization (convention) - Used to check if the property ActiveUserSessions is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if ActiveUserSessions is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeActiveUserSessions()
        {
            // Newtonsoft.Json finds this by the ShouldSerialize prefix. It decides whether the
            // property is written, independent of EmitDefaultValue, and is true only after the
            // setter has run.
            return _flagActiveUserSessions;
        }

        /// <summary>
        /// &lt;b&gt;Archived User Session Data(s).&lt;/b&gt;
        /// </summary>
        /// <value>&lt;b&gt;Archived User Session Data(s).&lt;/b&gt;</value>
        [DataMember(Name="archived_user_sessions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwUserSessionData> ArchivedUserSessions { 
            get
            {
                return this._ArchivedUserSessions;
            }
            set
            {
                this._ArchivedUserSessions = value;
                _flagArchivedUserSessions = true;
            }
        }

        /// <summary>
        /// For serialization (convention) - Used to check if the property ArchivedUserSessions is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if ArchivedUserSessions is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeArchivedUserSessions()
        {
            return _flagArchivedUserSessions;
        }

        /// <summary>
        /// &lt;b&gt;Directory Group and Active User Session mapping(s).&lt;/b&gt;
        /// </summary>
        /// <value>&lt;b&gt;Directory Group and Active User Session mapping(s).&lt;/b&gt;</value>
        [DataMember(Name="dir_group_to_user_session_data_mappings", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwDirGroupUserSessionMapping> DirGroupToUserSessionDataMappings { 
            get
            {
                return this._DirGroupToUserSessionDataMappings;
            }
            set
            {
                this._DirGroupToUserSessionDataMappings = value;
                _flagDirGroupToUserSessionDataMappings = true;
            }
        }

        /// <summary>
        /// For serialization (convention) - Used to check if the property DirGroupToUserSessionDataMappings is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if DirGroupToUserSessionDataMappings is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeDirGroupToUserSessionDataMappings()
        {
            return _flagDirGroupToUserSessionDataMappings;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached, so later changes to the extension
                    // JObject do not show here. With no unknown fields the result stays null and
                    // the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as IdfwUserSessionDataAndMappings);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionDataAndMappings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionDataAndMappings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionDataAndMappings input)
        {
            if (input == null)
                return false;
            // Each list matches when both are the same reference, or both are non-null and hold
            // equal items in the same order. Item equality is left to the element type.
            return 
                (
                    this.ActiveUserSessions == input.ActiveUserSessions ||
                    (this.ActiveUserSessions != null &&
                    input.ActiveUserSessions != null &&
                    this.ActiveUserSessions.SequenceEqual(input.ActiveUserSessions))
                ) && 
                (
                    this.ArchivedUserSessions == input.ArchivedUserSessions ||
                    (this.ArchivedUserSessions != null &&
                    input.ArchivedUserSessions != null &&
                    this.ArchivedUserSessions.SequenceEqual(input.ArchivedUserSessions))
                ) && 
                (
                    this.DirGroupToUserSessionDataMappings == input.DirGroupToUserSessionDataMappings ||
                    (this.DirGroupToUserSessionDataMappings != null &&
                    input.DirGroupToUserSessionDataMappings != null &&
                    this.DirGroupToUserSessionDataMappings.SequenceEqual(input.DirGroupToUserSessionDataMappings))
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
            // Wraparound is intended: unchecked keeps the multiply-add from throwing if it
            // overflows even when the project checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier. A null member is skipped rather than mixed
                // in, so with all members null the result stays 41.
                int hashCode = 41;
                if (this.ActiveUserSessions != null)
                    foreach (var item in this.ActiveUserSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ArchivedUserSessions != null)
                    foreach (var item in this.ArchivedUserSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DirGroupToUserSessionDataMappings != null)
                    foreach (var item in this.DirGroupToUserSessionDataMappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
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
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null list appends nothing, leaving the label alone. Lists print their type name,
            // not their items.
            sb.Append("ActiveUserSessions: ").Append(this.ActiveUserSessions?.ToString()).Append(", ");
            sb.Append("ArchivedUserSessions: ").Append(this.ArchivedUserSessions?.ToString()).Append(", ");
            sb.Append("DirGroupToUserSessionDataMappings: ").Append(this.DirGroupToUserSessionDataMappings?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// This returns whatever SetExtensionData stored. It is separate from the JSON extension
        /// fields behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Allow the dynamic setting of extension data only if it has not been set before.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, and no path clears it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This is a dummy object that allows you to supply a raw string to the request or response payload.
    /// This should be avoided whenever possible. It is only provided for serialization issues that needs
    /// workarounds provided by API users.
    /// </summary>
    public class IdfwUserSessionDataAndMappingsJsonWrapper : IdfwUserSessionDataAndMappings, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdfwUserSessionDataAndMappings>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given. Nothing is parsed or checked, so invalid or null JSON is
        /// accepted here.
        /// </summary>
        public IdfwUserSessionDataAndMappingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are declared with new, which hides them without overriding. Only access
        /// through this wrapper type throws; code using the base type reaches the base property,
        /// which stays unset.
        /// </summary>
        public new List<IdfwUserSessionData> ActiveUserSessions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         public new List<IdfwUserSessionData> ArchivedUserSessions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         public new List<IdfwDirGroupUserSessionMapping> DirGroupToUserSessionDataMappings {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged, so the output is exactly what the caller
            // supplied rather than serializer output.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserSessionDataAndMappings);
        }

        public new bool Equals(IdfwUserSessionDataAndMappings input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is indented serializer output unless it is also a wrapper,
            // so the formatting has to match for a true result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            yield break;
        }
    }
}
