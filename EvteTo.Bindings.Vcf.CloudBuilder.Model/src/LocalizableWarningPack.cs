using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Warning message to be displayed as a toast via SDDC/VCF APIs, message template is specified in VIP component&#39;s localization properties file.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LocalizableWarningPack")]
    public class LocalizableWarningPack : IExtensionData, System.IEquatable<LocalizableWarningPack>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Same scheme as the other model: a backing field plus a flag, so only assigned fields are
        /// serialized.
        /// </summary>
        private string _WarningCode;

        /// <summary>
        /// Unique warning code (i.e. PRECHECK.RECOVERY.SDDC_MANAGER.LESS_DISK_SPACE.WARNING)
        /// </summary>
        /// <value>Unique warning code (i.e. PRECHECK.RECOVERY.SDDC_MANAGER.LESS_DISK_SPACE.WARNING)</value>
        [System.Runtime.Serialization.DataMember(Name = "warningCode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string WarningCode
        {
            get { return _WarningCode;} 
            // Assigning null still sets the flag, so the field is then emitted as an explicit
            // null.
            set { _WarningCode = value; _flagWarningCode = true; }
        }

        private bool _flagWarningCode;
        /// <summary>
        /// Returns whether WarningCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if WarningCode has been set (boolean)</returns>
        public bool ShouldSerializeWarningCode()
        {
            // Newtonsoft.Json finds this method by name, which ties it to the WarningCode property
            // name.
            return _flagWarningCode;
        }

        private string _LocalBundle;

        /// <summary>
        /// Localization bundle (path relative to /opt/evteto/vcf/commonsvcs/config/locale)
        /// </summary>
        /// <value>Localization bundle (path relative to /opt/evteto/vcf/commonsvcs/config/locale)</value>
        [System.Runtime.Serialization.DataMember(Name = "localBundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalBundle
        {
            get { return _LocalBundle;} 
            set { _LocalBundle = value; _flagLocalBundle = true; }
        }

        private bool _flagLocalBundle;
        /// <summary>
        /// Returns whether LocalBundle has been set and should be serialized.
        /// </summary>
        /// <returns>true if LocalBundle has been set (boolean)</returns>
        public bool ShouldSerializeLocalBundle()
        {
            return _flagLocalBundle;
        }

        private string _VipComponent;

        /// <summary>
        /// VIP component that was used to generate this pack.&lt;br/&gt;Component names are defined in /opt/evteto/vcf/commonsvcs/config/component-topology.json;
        /// </summary>
        /// <value>VIP component that was used to generate this pack.&lt;br/&gt;Component names are defined in /opt/evteto/vcf/commonsvcs/config/component-topology.json;</value>
        [System.Runtime.Serialization.DataMember(Name = "vipComponent", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VipComponent
        {
            get { return _VipComponent;} 
            set { _VipComponent = value; _flagVipComponent = true; }
        }

        private bool _flagVipComponent;
        /// <summary>
        /// Returns whether VipComponent has been set and should be serialized.
        /// </summary>
        /// <returns>true if VipComponent has been set (boolean)</returns>
        public bool ShouldSerializeVipComponent()
        {
            return _flagVipComponent;
        }

        private string _DefaultMessage;

        /// <summary>
        /// Default error message if i18n fails for any reason
        /// </summary>
        /// <value>Default error message if i18n fails for any reason</value>
        [System.Runtime.Serialization.DataMember(Name = "defaultMessage", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultMessage
        {
            get { return _DefaultMessage;} 
            set { _DefaultMessage = value; _flagDefaultMessage = true; }
        }

        private bool _flagDefaultMessage;
        /// <summary>
        /// Returns whether DefaultMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if DefaultMessage has been set (boolean)</returns>
        public bool ShouldSerializeDefaultMessage()
        {
            return _flagDefaultMessage;
        }

        /// <summary>
        /// The list is stored by reference, so changes made by the caller after assignment show up
        /// in the serialized output.
        /// </summary>
        private List<string> _Arguments;

        /// <summary>
        /// Values of parameters to interpolate in the localized string.  Expects message properties file to have &lt;i&gt;{n}&lt;/i&gt; tokens for interpolation where &lt;i&gt;n&lt;/i&gt; is the position in the arguments list.
        /// </summary>
        /// <value>Values of parameters to interpolate in the localized string.  Expects message properties file to have &lt;i&gt;{n}&lt;/i&gt; tokens for interpolation where &lt;i&gt;n&lt;/i&gt; is the position in the arguments list.</value>
        [System.Runtime.Serialization.DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual List<string> Arguments
        {
            get { return _Arguments;} 
            // The flag is raised only by assignment; adding items to the list through the getter
            // does not set it, so a list that was never assigned is not serialized.
            set { _Arguments = value; _flagArguments = true; }
        }

        private bool _flagArguments;
        /// <summary>
        /// Returns whether Arguments has been set and should be serialized.
        /// </summary>
        /// <returns>true if Arguments has been set (boolean)</returns>
        public bool ShouldSerializeArguments()
        {
            return _flagArguments;
        }

        private string _ReferenceToken;

        /// <summary>
        /// An opaque token that can help in partitioning on consuming web client, for example, if a web client receives reference tokens for precheck run results - then the client can use this token to filter out it’s own results from run results array.
        /// </summary>
        /// <value>An opaque token that can help in partitioning on consuming web client, for example, if a web client receives reference tokens for precheck run results - then the client can use this token to filter out it’s own results from run results array.</value>
        [System.Runtime.Serialization.DataMember(Name = "referenceToken", EmitDefaultValue = true)]
        public virtual string ReferenceToken
        {
            get { return _ReferenceToken;} 
            set { _ReferenceToken = value; _flagReferenceToken = true; }
        }

        private bool _flagReferenceToken;
        /// <summary>
        /// Returns whether ReferenceToken has been set and should be serialized.
        /// </summary>
        /// <returns>true if ReferenceToken has been set (boolean)</returns>
        public bool ShouldSerializeReferenceToken()
        {
            return _flagReferenceToken;
        }
        /// <summary>
        /// Unknown JSON members are collected here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null, and is retried on each read, when no
                    // unknown members arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public LocalizableWarningPack()
        {}

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as LocalizableWarningPack);
        }

        /// <summary>
        /// Returns true if LocalizableWarningPack instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalizableWarningPack to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalizableWarningPack input)
        {
            if (input == null)
                return false;

            // Arguments is compared element by element in order; null equals only null, so a null
            // list and an empty list are unequal.
            return
                (
                    this.WarningCode == input.WarningCode ||
                    (this.WarningCode != null &&
                     this.WarningCode.Equals(input.WarningCode))
                ) && 
                (
                    this.LocalBundle == input.LocalBundle ||
                    (this.LocalBundle != null &&
                     this.LocalBundle.Equals(input.LocalBundle))
                ) && 
                (
                    this.VipComponent == input.VipComponent ||
                    (this.VipComponent != null &&
                     this.VipComponent.Equals(input.VipComponent))
                ) && 
                (
                    this.DefaultMessage == input.DefaultMessage ||
                    (this.DefaultMessage != null &&
                     this.DefaultMessage.Equals(input.DefaultMessage))
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.ReferenceToken == input.ReferenceToken ||
                    (this.ReferenceToken != null &&
                     this.ReferenceToken.Equals(input.ReferenceToken))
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
            int hashCode = 41;
            if (this.WarningCode != null)
                hashCode = hashCode * 59 + this.WarningCode.GetHashCode();
            if (this.LocalBundle != null)
                hashCode = hashCode * 59 + this.LocalBundle.GetHashCode();
            if (this.VipComponent != null)
                hashCode = hashCode * 59 + this.VipComponent.GetHashCode();
            if (this.DefaultMessage != null)
                hashCode = hashCode * 59 + this.DefaultMessage.GetHashCode();
            if (this.Arguments != null)
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ReferenceToken != null)
                hashCode = hashCode * 59 + this.ReferenceToken.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("WarningCode: " + WarningCode + ", ");
            sb.Append("LocalBundle: " + LocalBundle + ", ");
            sb.Append("VipComponent: " + VipComponent + ", ");
            sb.Append("DefaultMessage: " + DefaultMessage + ", ");
            // List<string>.ToString prints the type name rather than the items.
            sb.Append("Arguments: " + Arguments?.ToString() + ", ");
            sb.Append("ReferenceToken: " + ReferenceToken);

            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws, so the stored value is write-once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
