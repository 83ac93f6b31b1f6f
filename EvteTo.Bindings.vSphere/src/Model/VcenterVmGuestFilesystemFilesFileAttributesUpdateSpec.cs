using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes an update to be made to the attribute information of a file system
    /// object in the guest. The specification is divided into two parts, one defining
    /// the updates to Windows attributes and one to POSIX file attributes defined in
    /// the specification. 
    /// </summary>

    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.FileAttributesUpdateSpec")]
    public class VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec>, IValidatableObject { 
        /// <summary>
        /// Keys in the JSON that match no data member land here during deserialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData; 
         /// <summary>
         /// Cache for AdditionalProperties, filled on first read and never refreshed, so later
         /// changes to the JObject are not seen through it.
         /// </summary>
         private ExpandoObject _jsonExtensionExpandoObject;  
        /// <summary>
        /// Separate from the JSON extension data; only SetExtensionData writes it, and
        /// GetExtensionData returns it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set once only.
        /// </summary>
        private bool _extensionDataSet;
        // BEGIN OF CONSTRUCTORS 


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec" />.
        /// 
        /// <para>Default constructor </para>
        /// </summary>           
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec() 
        { 

        }
        // END OF CONSTRUCTORS 


  
        /// <summary>
        /// Attribute updates specific to Windows guests. If unset, no updates will occur to attributes specific to Windows clients.
        /// </summary>        
        [DataMember(Name = "windows", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec Windows { get; set; } 

  
        /// <summary>
        /// New last modification time of the file system object. If unset, the last-modified time will not be changed.
        /// </summary>        
        [DataMember(Name = "last_modified", EmitDefaultValue = true)]
        public virtual DateTime? LastModified { get; set; } 

  
        /// <summary>
        /// New last access time of the file system object. If unset, the last-access time will not be changed.
        /// </summary>        
        [DataMember(Name = "last_accessed", EmitDefaultValue = true)]
        public virtual DateTime? LastAccessed { get; set; } 

  
        /// <summary>
        /// Attribute updates specific to POSIX guests. If unset, no updates will occur to attributes specific to POSIX clients.
        /// </summary>        
        [DataMember(Name = "posix", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec Posix { get; set; } 

        /// <summary>
        /// This property returns an expando object that contains the properties not defined in the DataContract
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
             get {
 
                // No unknown keys were read, so there is nothing to convert and null is returned
                // rather than an empty object.
                if (_jsonExtensionData == null) 
                    return null;

                // If the ExpandoObject has not yet been retrieved, retrieve and store it
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
            
        }

        /// <summary>
        /// Returns the JSON String presentation of the property object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so two specs with equal values give the same text only when the
            // serializer settings match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of another type becomes null through "as" and so compares unequal.
            return this.Equals(input as VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec);
        }

        /// <summary>
        /// Returns true if FileAttributesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FileAttributesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec input) {
            // Null input is never equal; the same instance compares equal through the checks
            // below.
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesFileAttributesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
 
            // Each member is equal when both are null or when Equals on the left value agrees; a
            // null left with a non-null right is unequal.
            return 
                (
                    this.Windows == input.Windows ||
                    (this.Windows != null &&
                    this.Windows.Equals(input.Windows))
                ) && 
                (
                    this.LastModified == input.LastModified ||
                    (this.LastModified != null &&
                    this.LastModified.Equals(input.LastModified))
                ) && 
                (
                    this.LastAccessed == input.LastAccessed ||
                    (this.LastAccessed != null &&
                    this.LastAccessed.Equals(input.LastAccessed))
                ) && 
                (
                    this.Posix == input.Posix ||
                    (this.Posix != null &&
                    this.Posix.Equals(input.Posix))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing; for example 41 * 59 = 2419 grows past int range
            // after a few members.
            unchecked {
                int hashCode = 41;

                if (this.Windows != null)
                    hashCode = hashCode * 59 + this.Windows.GetHashCode();
                // A null DateTime? hashes to zero, so no null check is needed here, unlike the
                // reference members.
                hashCode = hashCode * 59 + this.LastModified.GetHashCode();
                hashCode = hashCode * 59 + this.LastAccessed.GetHashCode();
                if (this.Posix != null)
                    hashCode = hashCode * 59 + this.Posix.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Windows: " + this.Windows?.ToString() + ", ");
            // A null timestamp prints as an empty string, because ToString on an empty Nullable
            // gives "".
            sb.Append("LastModified: " + this.LastModified.ToString() + ", ");
            sb.Append("LastAccessed: " + this.LastAccessed.ToString() + ", ");
            sb.Append("Posix: " + this.Posix?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()  {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Called by the deserializer; a second call throws, so callers must not set it themselves.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
