using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ALBControllerBackupConfigurationJsonWrapper : ALBControllerBackupConfiguration, IJsonWrapper, IEquatable<ALBControllerBackupConfiguration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and is not parsed or checked here.
        /// </summary>
        public ALBControllerBackupConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region ALBControllerBackupConfiguration overrides

        /// <summary>
        /// Alias user name
        /// </summary>
        /// <value>Alias user name</value>
        public string Username
        {
            get
            {
                // Every field accessor on the wrapper throws. The data exists only as the JSON
                // string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public string Password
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

        /// <summary>
        /// RFC 4716 fingerprint of server  e.g \&quot;SHA256:Fq2JJUbysM+Z1e5BraazHx2aq5Lxop29O2Yr4JwQfyU\&quot;
        /// </summary>
        /// <value>RFC 4716 fingerprint of server  e.g \&quot;SHA256:Fq2JJUbysM+Z1e5BraazHx2aq5Lxop29O2Yr4JwQfyU\&quot;</value>
        public string SshFingerprint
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

        /// <summary>
        /// The remote location to store the file
        /// </summary>
        /// <value>The remote location to store the file</value>
        public string BackupLocation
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

        /// <summary>
        /// Server to upload the backup file
        /// </summary>
        /// <value>Server to upload the backup file</value>
        public string ServerAddress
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

        /// <summary>
        /// Get ClusteringId
        /// </summary>
        public string ClusteringId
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

        /// <summary>
        /// Server port
        /// </summary>
        /// <value>Server port</value>
        public long? ServerPort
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

        /// <summary>
        /// The passphrase for the backup file
        /// </summary>
        /// <value>The passphrase for the backup file</value>
        public string BackupPassphrase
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

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion ALBControllerBackupConfiguration overrides

        #region IJsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion IJsonWrapper

        #region IEquatable<ALBControllerBackupConfiguration>

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerBackupConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerBackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerBackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerBackupConfiguration input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion IEquatable<ALBControllerBackupConfiguration>

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
