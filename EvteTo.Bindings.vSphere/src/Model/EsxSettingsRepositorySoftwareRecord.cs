namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The contract name is the API's type name, and serialization follows it rather than the class
    /// name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Record")]
    public class EsxSettingsRepositorySoftwareRecord : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareRecord>, IValidatableObject
    {
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareRecord() { }

        /// <summary>
        /// Gets or Sets ModifiedTime
        /// </summary>
        [DataMember(Name = "modified_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ModifiedTime { get; set; }


        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreationTime { get; set; }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }


        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }


        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "software_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo SoftwareInfo { get; set; }


        /// <summary>
        /// Gets or Sets ImageHash
        /// </summary>
        [DataMember(Name = "image_hash", EmitDefaultValue = true)]
        public virtual string ImageHash { get; set; }


        /// <summary>
        /// Gets or Sets OrchestratorInfo
        /// </summary>
        [DataMember(Name = "orchestrator_info", EmitDefaultValue = true)]
        public virtual EsxSettingsOrchestratorInfo OrchestratorInfo { get; set; }


        /// <summary>
        /// Gets or Sets SoftwareSpec
        /// </summary>
        [DataMember(Name = "software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareSpec SoftwareSpec { get; set; }


        /// <summary>
        /// Gets or Sets AssignedEntities
        /// </summary>
        [DataMember(Name = "assigned_entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsRepositorySoftwareAssignedEntities AssignedEntities { get; set; }


        /// <summary>
        /// Gets or Sets Editable
        /// </summary>
        [DataMember(Name = "editable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Editable { get; set; }


        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        /// <summary>
        /// Unknown JSON properties land in this JObject and are written back on serialize, so
        /// fields this model lacks are kept across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy cache of the JObject as an ExpandoObject, filled on first access and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when no unknown fields were read. The conversion is then
                    // tried again on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output is indented. The wrapper subclass returns its stored string here instead.
        /// </summary>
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
            return Equals(input as EsxSettingsRepositorySoftwareRecord);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareRecord to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareRecord input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareRecordJsonWrapper)
                return input.Equals((object)this);

            // The value-type members compare by value. Reference members treat two nulls as equal
            // and one null as unequal, and otherwise defer to the member's own Equals, so nested
            // models compare by their own rules.
            return
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    this.ModifiedTime.Equals(input.ModifiedTime)
                ) &&
                (
                    this.CreationTime == input.CreationTime ||
                    this.CreationTime.Equals(input.CreationTime)
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&
                (
                    this.ImageHash == input.ImageHash ||
                    (this.ImageHash != null &&
                    this.ImageHash.Equals(input.ImageHash))
                ) &&
                (
                    this.OrchestratorInfo == input.OrchestratorInfo ||
                    (this.OrchestratorInfo != null &&
                    this.OrchestratorInfo.Equals(input.OrchestratorInfo))
                ) &&
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null &&
                    this.SoftwareSpec.Equals(input.SoftwareSpec))
                ) &&
                (
                    this.AssignedEntities == input.AssignedEntities ||
                    (this.AssignedEntities != null &&
                    this.AssignedEntities.Equals(input.AssignedEntities))
                ) &&
                (
                    this.Editable == input.Editable ||
                    this.Editable.Equals(input.Editable)
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // The hash starts at 41 and each member folds in as hash * 59 + memberHash,
                // wrapping on overflow. The two times and Editable always contribute, and the
                // other members only when non-null. With every reference member null and times and
                // flag hashing to a, b and c, the result is ((41*59 + a)*59 + b)*59^8 ... in
                // practice ((2419 + a)*59 + b)*59 + c.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.SoftwareInfo != null)
                    hashCode = hashCode * 59 + this.SoftwareInfo.GetHashCode();
                if (this.ImageHash != null)
                    hashCode = hashCode * 59 + this.ImageHash.GetHashCode();
                if (this.OrchestratorInfo != null)
                    hashCode = hashCode * 59 + this.OrchestratorInfo.GetHashCode();
                if (this.SoftwareSpec != null)
                    hashCode = hashCode * 59 + this.SoftwareSpec.GetHashCode();
                if (this.AssignedEntities != null)
                    hashCode = hashCode * 59 + this.AssignedEntities.GetHashCode();
                // The bool hashes to 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.Editable.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Times print in the current culture's format, so this text differs between machines
            // and is not fit for parsing.
            sb.Append("ModifiedTime: ").Append(ModifiedTime).Append(", ");
            sb.Append("CreationTime: ").Append(CreationTime).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // Nested models appear through their own ToString. Null members append nothing,
            // leaving the label followed by an empty value.
            sb.Append("SoftwareInfo: ").Append(SoftwareInfo).Append(", ");
            sb.Append("ImageHash: ").Append(ImageHash).Append(", ");
            sb.Append("OrchestratorInfo: ").Append(OrchestratorInfo).Append(", ");
            sb.Append("SoftwareSpec: ").Append(SoftwareSpec).Append(", ");
            sb.Append("AssignedEntities: ").Append(AssignedEntities).Append(", ");
            sb.Append("Editable: ").Append(Editable).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">the extension data input</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once, and a second call throws. The flag guards it, so a first
            // call with null still locks it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so required fields left unset or null pass.
            yield break;
        }
    }

    /// <summary>
    /// This type stands in for a record with raw JSON. All typed properties throw, including the
    /// DateTime and bool ones, so no field can be read even as a default. Only ToJson, GetJson,
    /// Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxSettingsRepositorySoftwareRecordJsonWrapper : EsxSettingsRepositorySoftwareRecord, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareRecord>
    {
        readonly string _jsonString;
        public EsxSettingsRepositorySoftwareRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ModifiedTime
        /// </summary>
        public override DateTime ModifiedTime
        {
            // Base-class code that reads properties throws on this
            // type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        public override DateTime CreationTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public override string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        public override EsxSettingsSoftwareInfo SoftwareInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ImageHash
        /// </summary>
        public override string ImageHash
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets OrchestratorInfo
        /// </summary>
        public override EsxSettingsOrchestratorInfo OrchestratorInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SoftwareSpec
        /// </summary>
        public override EsxSettingsSoftwareSpec SoftwareSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets AssignedEntities
        /// </summary>
        public override EsxSettingsRepositorySoftwareAssignedEntities AssignedEntities
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Editable
        /// </summary>
        public override bool Editable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareRecord);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareRecord to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareRecord input)
        {
            if (input == null)
                return false;

            // This compares the stored string with the other side's ToJson. A plain record yields
            // indented JSON, so equal content in another layout or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string only.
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
