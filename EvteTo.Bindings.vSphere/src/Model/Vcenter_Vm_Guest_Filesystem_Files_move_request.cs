using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The request body for the com.evteto.vcenter.vm.guest.filesystem.files.move operation. 
    ///  
    /// This class was created from 'Vcenter_Vm_Guest_Filesystem_Files_move_request' Structure for request. 
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Files_move_request")]
    public class VcenterVmGuestFilesystemFilesMoveRequest : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesMoveRequest>, IValidatableObject {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor and fills the properties by their
        /// DataMember names afterwards.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesMoveRequest() { }

        /// <summary>
        /// Path to the file or folder.
        /// </summary>
        [DataMember(Name="path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// The guest credentials for request authentication
        /// </summary>
        [DataMember(Name="credentials", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// The new location of file or folder.
        /// </summary>
        [DataMember(Name="new_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NewPath { get; set; }

        /// <summary>
        /// Flag to indicate whether an existing file or directory at the new_path should be overwritten.
        /// </summary>
        [DataMember(Name="overwrite", EmitDefaultValue=true)]
        public virtual bool? Overwrite { get; set; }

        /// <summary>
        /// JSON members with no matching property are kept here on deserialization, and written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read, so later changes to the extension
                // data are not reflected. Without extra members, the result stays null and the
                // conversion is tried again on each read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The result is indented, so its text depends on formatting as well as on the values.
            // The JSON wrapper's equality compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesMoveRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesMoveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesMoveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesMoveRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesMoveRequestJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    Path == input.Path ||
                    (Path != null &&
                    Path.Equals(input.Path))
                ) && 
                (
                    Credentials == input.Credentials ||
                    (Credentials != null &&
                    Credentials.Equals(input.Credentials))
                ) && 
                (
                    NewPath == input.NewPath ||
                    (NewPath != null &&
                    NewPath.Equals(input.NewPath))
                ) && 
                (
                    Overwrite == input.Overwrite ||
                    (Overwrite != null &&
                    Overwrite.Equals(input.Overwrite))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 at each step, with unchecked overflow. A null
            // reference member is skipped rather than hashed as zero, so it adds no step at all.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
                if (Path != null)
                    hashCode = hashCode * 59 + Path.GetHashCode();
                if (Credentials != null)
                    hashCode = hashCode * 59 + Credentials.GetHashCode();
                if (NewPath != null)
                    hashCode = hashCode * 59 + NewPath.GetHashCode();
                // Overwrite is nullable, and GetHashCode on a null value returns 0, so no null
                // check is needed here.
                hashCode = hashCode * 59 + Overwrite.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Credentials is appended through its own ToString. AdditionalProperties is left out
            // of this text.
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Credentials: ").Append(Credentials).Append(", ");
            sb.Append("NewPath: ").Append(NewPath).Append(", ");
            sb.Append("Overwrite: ").Append(Overwrite);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties in the instance
        /// </summary>
        /// <returns>Validation result for all properties in instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this sequence is always empty, even when required members
            // are null.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// This holds the value given to SetExtensionData, separate from the JSON extension members
        /// above.
        /// </summary>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) 
        {
            // The value can be set only once per instance. A second call throws, even when the
            // value is the same.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Validation wrapper who wraps of a JSON. No other properties are wrapped and they always throw.
    ///  
    /// This class was created from 'Vcenter_Vm_Guest_Filesystem_Files_move_request' Structure for request. 
    /// </summary>
    public class VcenterVmGuestFilesystemFilesMoveRequestJsonWrapper : VcenterVmGuestFilesystemFilesMoveRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesMoveRequest> {
        /// <summary>
        /// The raw JSON is returned as given, never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmGuestFilesystemFilesMoveRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws on both get and set, so only ToJson, GetJson, Equals and
        /// GetHashCode can be used on a wrapper.
        /// </summary>
        public override string Path
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterVmGuestCredentials Credentials
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NewPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? Overwrite
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        ///  Enable the Json wrapper to expose the underlying json string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesMoveRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesMoveRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesMoveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesMoveRequest input)
        {
            if (input == null)
                return false;
            // A plain instance gives indented output, so whitespace differences make equal data
            // compare unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties in the instance
        /// </summary>
        /// <returns>Validation result for all properties in instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrappers never validate their JSON, so this is always empty.
            yield break;
        }
    }
}
