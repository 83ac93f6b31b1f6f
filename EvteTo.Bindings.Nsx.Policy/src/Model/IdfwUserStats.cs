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
    /// <summary>
    /// User Session stats. User sessions are log-in/log-out activity of a user on a given enforcement point VM. If both log-in and log-off activity is received for a user on enforcement point then corresponding user session is considered as archived user session.
    /// </summary>
    [DataContract(Name = "IdfwUserStats")]
    public class IdfwUserStats : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IdfwUserStats>, IValidatableObject
    {

        private List<IdfwUserSessionData> _ArchivedSessions;
        private bool _flagArchivedSessions;

        private List<IdfwUserSessionData> _ActiveSessions;
        private bool _flagActiveSessions;

        [JsonExtensionData] // Keep this private. Public access via IExtensionData interface
        private JObject _jsonExtensionData;

        // Cached copy of _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension Data Backing
        private object __extensionData;
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserStats()
        {
        }

        /// <summary>
        /// &lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;List of archived user sessions of the user.
        /// </summary>
        /// <value>&lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;List of archived user sessions of the user.</value>
        [DataMember(Name="archived_sessions", EmitDefaultValue=true)]
        public virtual List<IdfwUserSessionData> ArchivedSessions { 
            get
            {
                return this._ArchivedSessions;
            }
            set
            {
                this._ArchivedSessions = value;
                // Assigning marks the property for output even when the value is null. An
                // unassigned property is skipped when serializing.
                _flagArchivedSessions = true;
            }
        }

        /// <summary>
        /// For serialization (convention) - Used to check if the property ArchivedSessions is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if ArchivedSessions is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeArchivedSessions()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether ArchivedSessions
            // is emitted.
            return _flagArchivedSessions;
        }

        /// <summary>
        /// &lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;UserID of the user whose archived and active sessions are provided.
        /// </summary>
        /// <value>&lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;UserID of the user whose archived and active sessions are provided.</value>
        [DataMember(Name="user_id", EmitDefaultValue=true)]
        public virtual string UserId { get; private set; }

        /// <summary>
        /// For serialization (convention) - Used to check if the property UserId is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if UserId is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeUserId()
        {
            // UserId is a readonly property. Hence default to false to avoid serializing it.
            return false;
        }

        /// <summary>
        /// &lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;List of currently active user sessions of the user.
        /// </summary>
        /// <value>&lt;div id&#x3D;\\\&quot;Deprecated\\\&quot;&gt;This API Object is no longer used in 4.0.0&lt;/div&gt;List of currently active user sessions of the user.</value>
        [DataMember(Name="active_sessions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwUserSessionData> ActiveSessions { 
            get
            {
                return this._ActiveSessions;
            }
            set
            {
                this._ActiveSessions = value;
                _flagActiveSessions = true;
            }
        }

        /// <summary>
        /// For serialization (convention) - Used to check if the property ActiveSessions is set (has been deserialized). The serializer will find this method using the naming convention.              
        /// </summary>
        /// <returns>true if ActiveSessions is set (has been deserialized); false otherwise.</returns>
        public bool ShouldSerializeActiveSessions()
        {
            return _flagActiveSessions;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached, so later changes to the extension
                    // JObject do not show here. It stays null and is retried when no unknown
                    // fields were read.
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
            return this.Equals(input as IdfwUserStats);
        }

        /// <summary>
        /// Returns true if IdfwUserStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserStats input)
        {
            if (input == null)
                return false;
            // UserId matches when both are null or ordinally equal. The lists match when both are
            // the same reference, or both are non-null and equal item by item in order.
            return 
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    (this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    (this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions))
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier 59, with null members skipped. For example,
                // with only UserId set the result is 41*59 + UserId.GetHashCode(), wrapping on
                // overflow.
                int hashCode = 41;
                if (this.ArchivedSessions != null)
                    foreach (var item in this.ArchivedSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.ActiveSessions != null)
                    foreach (var item in this.ActiveSessions)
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
            sb.Append("ArchivedSessions: ").Append(this.ArchivedSessions?.ToString()).Append(", ");
            // Append with a null string adds nothing, so a missing UserId leaves just the label.
            sb.Append("UserId: ").Append(this.UserId).Append(", ");
            sb.Append("ActiveSessions: ").Append(this.ActiveSessions?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call is accepted. Every later call throws NotSupportedException, whatever
        /// value was stored first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allow the dynamic setting of extension data only if it has not been set before.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, and it is never reset.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This is a dummy object that allows you to supply a raw string to the request or response payload.
    /// This should be avoided whenever possible. It is only provided for serialization issues that needs
    /// workarounds provided by API users.
    /// </summary>
    public class IdfwUserStatsJsonWrapper : IdfwUserStats, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdfwUserStats>
    {
        private readonly string _jsonString;

        public IdfwUserStatsJsonWrapper(string jsonString)
        {
            // The raw text is stored without any parsing, so it is never checked as JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members are hidden with new, not overridden. Only callers typed as the wrapper hit
        /// the exception; base-typed callers see the unset base values.
        /// </summary>
        public new List<IdfwUserSessionData> ArchivedSessions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         public new string UserId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         public new List<IdfwUserSessionData> ActiveSessions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This hands back the caller's text verbatim instead of serializing the object.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserStats);
        }

        public new bool Equals(IdfwUserStats input)
        {
            if (input == null)
                return false;
            // A non-wrapper input yields indented serializer output, so whitespace differences
            // make the result false.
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
