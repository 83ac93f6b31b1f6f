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

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// backup and restore sample spec
    ///</summary>
    [DataContract(Name = "RestoreSpec")]
    public class RestoreSpec : IExtensionData,  IEquatable<RestoreSpec>, IValidatableObject
    {
        /// <summary>
        /// The flag beside each field records whether the setter was called. ShouldSerialize uses
        /// it to leave unassigned fields out of the output.
        /// </summary>
        private List<BackupResource> _Elements;
        private bool _flagElements;

        private string _BackupFile;
        private bool _flagBackupFile;

        private Encryption _Encryption;
        private bool _flagEncryption;


        /// <summary>
        /// Newtonsoft puts JSON members that match no property here, so they are written back out
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject view of the extension data, built on the first read and reused
        /// after that.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;
        bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreSpec()
        {
        }
           
        ///<summary>
          /// The list of elements to restore, each element must contain name and type
          ///</summary>
        [DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BackupResource> Elements
        {
            get { return _Elements; }
            set
            {
                _Elements = value;
                // The flag is set even when the value assigned is null, and EmitDefaultValue then
                // writes that null out explicitly.
                _flagElements = true;
            }
        }
        ///<summary>
        /// Checks if Elements has been set
        ///</summary>
        ///<return>bool</return>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft finds this method by its name pattern. If it returns false, the member is
            // skipped even though it is marked as required.
            return _flagElements;
        }
           
        ///<summary>
          /// Backup file name to be restored from
          ///</summary>
        [DataMember(Name = "backupFile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BackupFile
        {
            get { return _BackupFile; }
            set
            {
                _BackupFile = value;
                _flagBackupFile = true;
            }
        }
        ///<summary>
        /// Checks if BackupFile has been set
        ///</summary>
        ///<return>bool</return>
        public bool ShouldSerializeBackupFile()
        {
            return _flagBackupFile;
        }
           
        /// <summary>
        /// Required in the same way as elements and backupFile.
        /// </summary>
        [DataMember(Name = "encryption", IsRequired = true, EmitDefaultValue = true)]
        public virtual Encryption Encryption
        {
            get { return _Encryption; }
            set
            {
                _Encryption = value;
                _flagEncryption = true;
            }
        }
        ///<summary>
        /// Checks if Encryption has been set
        ///</summary>
        ///<return>bool</return>
        public bool ShouldSerializeEncryption()
        {
            return _flagEncryption;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the null result is
                    // computed again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns JSON string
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
            return Equals(input as RestoreSpec);
        }


        /// <summary>
        /// Returns true if RestoreSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreSpec input)
        {
            if (input == null)
                return false;

            // Elements are compared in order using BackupResource.Equals. BackupFile uses ordinal
            // string equality, and Encryption is compared through its own Equals.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.BackupFile == input.BackupFile ||
                    (this.BackupFile != null &&
                    this.BackupFile.Equals(input.BackupFile))
                ) && 
                (
                    this.Encryption == input.Encryption ||
                    (this.Encryption != null &&
                    this.Encryption.Equals(input.Encryption))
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
                // Null members are skipped, not mixed in as 0. With every member null, the hash
                // stays 41.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.BackupFile != null)
                    hashCode = hashCode * 59 + this.BackupFile.GetHashCode();

                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();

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
            // A List prints as its type name, not its elements, so this line does not show what
            // will be restored.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("BackupFile: " + BackupFile + ", ");
            sb.Append("Encryption: " + Encryption?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

         
        /// <summary>
        /// IExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once. The first call succeeds and every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
