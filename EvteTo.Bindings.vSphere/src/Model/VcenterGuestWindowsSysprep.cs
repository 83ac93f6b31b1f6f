namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Contains sysprep data that will be used in the Customization.
    /// </summary>
    /// <remarks><para>Either sysprep or sysprep_xml will be used for customizing a
    /// Windows machine. When both sysprep and sysprep_xml are set, sysprep
    /// will be used and sysprep_xml will be ignored. </para>
    /// </remarks>
    [DataContract(Name = "Vcenter.Guest.WindowsSysprep")]
    public class VcenterGuestWindowsSysprep : IExtensionData, System.IEquatable<VcenterGuestWindowsSysprep>, IValidatableObject
    {        
        #region Properties
        /// <summary>
        /// Gets or sets Domain. Join this Windows machine to the Domain. The
        /// user need to make sure the Windows machine deployed can access the
        /// domain controller specified in this setting.
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual VcenterGuestDomain Domain { get; set; }      
        
        /// <summary>
        /// Gets or sets GuiRunOnceCommands. The commands to run at first user
        /// logon, after guest customization.
        /// </summary>
        [DataMember(Name = "gui_run_once_commands", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> GuiRunOnceCommands { get; set; }      
        
        /// <summary>
        /// Gets or sets UserData. User data.
        /// </summary>
        [DataMember(Name = "user_data", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestUserData UserData { get; set; }      
        
        /// <summary>
        /// Gets or sets GuiUnattended. Windows 2000, Windows XP and Windows
        /// Server 2003 and other older versions of Windows past the end of
        /// mainstream support, need to set some GUI unattend setting here to
        /// specify password and time zone.
        /// </summary>
        [DataMember(Name = "gui_unattended", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestGuiUnattended GuiUnattended { get; set; }
        /// <summary>
        /// Gets or sets any additional properties. These properties are
        /// generally additional properties that are sent by the server which
        /// are not yet supported by the bindings. These properties are
        /// overwritten by the properties with the same name that are defined
        /// in the class.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            // The expando is built once from the captured unknown members, then cached; it is null
            // when the JSON had none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        
        /// <summary>
        /// Convert an instance of VcenterGuestWindowsSysprep to json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializing reads the nested Domain, UserData and GuiUnattended objects through
            // their own getters, so a wrapper in any of those places has to serialize cleanly for
            // this to work.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterGuestWindowsSysprep);
        }
        /// <summary>
        /// Returns true if VcenterGuestWindowsSysprep instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestWindowsSysprep to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestWindowsSysprep input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestWindowsSysprepJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nested objects are compared with their own Equals, and the left side's type decides
            // which one runs.
            return 
            (
                this.Domain == input.Domain ||
                (this.Domain != null &&
                this.Domain.Equals(input.Domain))
            ) && 
            (
                this.GuiRunOnceCommands == input.GuiRunOnceCommands ||
                (this.GuiRunOnceCommands != null &&
                input.GuiRunOnceCommands != null &&
                this.GuiRunOnceCommands.SequenceEqual(input.GuiRunOnceCommands))
            ) && 
            (
                this.UserData == input.UserData ||
                (this.UserData != null &&
                this.UserData.Equals(input.UserData))
            ) && 
            (
                this.GuiUnattended == input.GuiUnattended ||
                (this.GuiUnattended != null &&
                this.GuiUnattended.Equals(input.GuiUnattended))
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
            unchecked // Overflow is fine, just wrap
            {
                // 41 and 59 fix the seed and multiplier, so one null field changes the result only
                // by skipping its step. For example, with only Domain set the result is 41*59 plus
                // Domain's hash.
                int hashCode = 41;
                if (this.Domain != null)
                {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.GuiRunOnceCommands != null)
                {
                    foreach (var item in this.GuiRunOnceCommands)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.UserData != null)
                {
                    hashCode = (hashCode * 59) + this.UserData.GetHashCode();
                }
                if (this.GuiUnattended != null)
                {
                    hashCode = (hashCode * 59) + this.GuiUnattended.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Domain: ").Append(Domain).Append(", ");
            // StringBuilder appends the list's type name here, not the commands themselves.
            sb.Append("GuiRunOnceCommands: ").Append(GuiRunOnceCommands).Append(", ");
            sb.Append("UserData: ").Append(UserData).Append(", ");
            sb.Append("GuiUnattended: ").Append(GuiUnattended);
            return sb.ToString(); 
        }



        /// <summary>
        /// Unknown JSON members collect here on read and are written back out by the serializer, so
        /// extra server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #region Constructors
        
        /// <summary>
        /// Default constructor, used by json and xml parser(during
        /// deserialization)
        /// </summary>
        [JsonConstructor]
        public VcenterGuestWindowsSysprep() { }
        #endregion

        #region Validation
        /// <summary>
        /// This method validates the complex constraints that is yet not
        /// validated, unlike in case of length, value constraints are
        /// validated under individual property setter(where not validated at
        /// client a s an optimization and are validated at the server). Any
        /// property added into this validation method, should not be validated
        /// in the setter.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        #region Extension Data
        /// <summary>
        /// Gets extension data set while deserialization of received json
        /// </summary>
        /// <returns>Deserialization data i.e, json data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data on details of received json.
        /// </summary>
        /// <param name="extensionData">Extension data i.e, json string received</param>
        public void SetExtensionData(Object extensionData)
        {
            // The flag allows only one assignment; later calls throw even if they pass the same
            // value.
            if(_extensionDataSet == true)
            { 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Holds the extension data.
        /// </summary>
        Object __extensionData;
        /// <summary>
        /// Extension data is set flag.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
    }
}
