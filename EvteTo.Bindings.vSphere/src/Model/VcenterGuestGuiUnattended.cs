/*
 * Holds the unattended GUI settings for Windows guest customization: an auto-logon flag and count,
 * a password and a numeric time zone, plus any unmatched JSON members. Newtonsoft.Json maps the
 * properties by their DataMember names and keeps extra members in the extension JObject, exposed
 * lazily as an ExpandoObject. Equals, GetHashCode and ToString cover the declared fields and that
 * extra JSON, and defer to the JSON wrapper subclass, whose properties throw, by handing it the
 * comparison or printing only its type name. A separate extension object may be set once and read
 * back.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Information about Windows guestcustomization of GUI.
    /// </summary>
    [DataContract(Name="Vcenter.Guest.GuiUnattended")]
    public class VcenterGuestGuiUnattended : IExtensionData, IEquatable<VcenterGuestGuiUnattended>, IValidatableObject
    {
        /// <summary>
        /// Filled by Newtonsoft.Json with members that match no property and written back on
        /// serialization; null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// AdditionalProperties cache, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        
        /// <summary>
        /// Set by the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestGuiUnattended" />
        /// class.
        /// </summary>
        [JsonConstructor()]
        public VcenterGuestGuiUnattended()
        {
        }
        
        /// <summary>
        /// Get or Set AutoLogonCount
        /// </summary>
        [DataMember(Name="auto_logon_count", IsRequired=true, EmitDefaultValue=true)]
        public virtual long AutoLogonCount { get; set; }
        
        /// <summary>
        /// Get or Set Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password { get; set; }
        
        /// <summary>
        /// Get or Set TimeZone
        /// </summary>
        [DataMember(Name="time_zone", IsRequired=true, EmitDefaultValue=true)]
        public virtual long TimeZone { get; set; }
        
        /// <summary>
        /// Get or Set AutoLogon
        /// </summary>
        [DataMember(Name="auto_logon", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool AutoLogon { get; set; }
        
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null and is retried on every access when there is no extension data; once
                // built it is not refreshed if the JObject changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestGuiUnattended);
        }
        
        public virtual bool Equals(VcenterGuestGuiUnattended input)
        {
            if ((input == null))
            {
                return false;
            }
            // The wrapper's properties throw, so the comparison is passed to it, where JSON text
            // is compared.
            if ((input is VcenterGuestGuiUnattendedJsonWrapper))
            {
                return input.Equals((object)this);
            }
            // The long and bool fields compare by value; Password matches when both are null or
            // the strings are equal, and a null Password against a non-null one is unequal. The
            // extension JSON must also be deeply equal, with both null counting as equal.
            return ((
                (this.AutoLogonCount == input.AutoLogonCount) 
                || this.AutoLogonCount.Equals(input.AutoLogonCount)) 
                && (
                (this.Password == input.Password) 
                || (this.Password != null) 
                && this.Password.Equals(input.Password)) 
                && ((
                this.TimeZone == input.TimeZone) 
                || this.TimeZone.Equals(input.TimeZone)) 
                && ((
                this.AutoLogon == input.AutoLogon) 
                || this.AutoLogon.Equals(input.AutoLogon)) 
                && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }
        
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow rather than throwing.
            unchecked
            {
                int hashCode = 41;
                // Worked case: AutoLogonCount 1, Password null, TimeZone 4, AutoLogon true and no
                // extension data give 41 * 59 + 1 = 2420, then 2420 * 59 + 4 = 142784, then 142784
                // * 59 + 1 = 8424257.
                hashCode = ((hashCode * 59) + this.AutoLogonCount.GetHashCode());
                // A null Password adds no step at all rather than a zero term.
                if ((this.Password != null))
                {
                    hashCode = ((hashCode * 59) + this.Password.GetHashCode());
                }
                hashCode = ((hashCode * 59) + this.TimeZone.GetHashCode());
                hashCode = ((hashCode * 59) + this.AutoLogon.GetHashCode());
                // This access also builds the ExpandoObject cache, although the hash is taken from
                // the JObject.
                if ((this.AdditionalProperties != null))
                {
                    hashCode = ((hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData));
                }
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            // The wrapper subclass does not override ToString and its properties throw, so for it
            // only the type name is printed.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("AutoLogonCount: " + this.AutoLogonCount.ToString() + ", ");
            // Any non-null password prints as eight asterisks, so neither its length nor its
            // content reaches the text; null prints as empty.
            sb.Append("Password: " + (this.Password == null ? null : "********") + ", ");
            sb.Append("TimeZone: " + this.TimeZone.ToString() + ", ");
            sb.Append("AutoLogon: " + this.AutoLogon.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Yields nothing, so validation reports no problems.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets All extension attributes.
        /// </summary>
        /// <remarks>Internal Use Only.</remarks>
        /// <returns>Extension Attributes.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets All extension attributes.
        /// </summary>
        /// <param name="extensionData">
        /// All extension attributes.
        /// </param>
        /// <remarks>Internal Use Only.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, null included; any second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
