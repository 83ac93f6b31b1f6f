using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Extension of <see cref="ApplianceRecoveryRestoreJobRestoreRequest"/> class that will be used when deserializing a JSON string to be current implementation of an inheritance subtype 
    /// </summary>
    public class ApplianceRecoveryRestoreJobRestoreRequestJsonWrapper : ApplianceRecoveryRestoreJobRestoreRequest, IJsonWrapper, IEquatable<ApplianceRecoveryRestoreJobRestoreRequest>
    {
        private readonly string _jsonString;
        public ApplianceRecoveryRestoreJobRestoreRequestJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// user name to access backup location.
        /// </summary>
        /// <value>user name to access backup location.</value>
        public override string LocationUser
        {
            // Every field accessor throws, so only ToJson, GetJson, Equals, GetHashCode and
            // ToString can be used. Inherited ToString gives the wrapper's type name.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Single Sign-On user name, for restoring vCenter Server Embedded or Infrastructure Controller.  
        /// </summary>
        /// <value>Single Sign-On user name, for restoring vCenter Server Embedded or Infrastructure Controller.  </value>
        public override string SsoAdminUserName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Ignore warnings during backup, restore operations. 
        /// </summary>
        /// <value>Ignore warnings during backup, restore operations. </value>
        public override bool? IgnoreWarnings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// password to access to the backup location.
        /// </summary>
        /// <value>password to access to the backup location.</value>
        public override string LocationPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Backup location type.
        /// </summary>
        /// <value>Backup location type.</value>
        public override string LocationType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Single Sign-On user password, for restoring vCenter Server Embedded or Infrastructure Controller.
        /// </summary>
        /// <value>Single Sign-On user password, for restoring vCenter Server Embedded or Infrastructure Controller.</value>
        public override string SsoAdminUserPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Service specific password for the backup when password-based encryption is used.
        /// </summary>
        /// <value>Service specific password for the backup when password-based encryption is used.</value>
        public override string BackupPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// location of the backup to restore.
        /// </summary>
        /// <value>location of the backup to restore.</value>
        public override string Location
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Specifies the parts in the backup to restore. If unset, will restore ALL parts in the backup. 
        /// </summary>
        /// <value>Specifies the parts in the backup to restore. If unset, will restore ALL parts in the backup. </value>
        public override List<string> Parts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            // Returns the stored text as it was supplied, with no re-serialization, so any
            // credentials inside it pass through untouched.
            return _jsonString;
        }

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
            return this.Equals(input as ApplianceRecoveryRestoreJobRestoreRequest);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryRestoreJobRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryRestoreJobRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryRestoreJobRestoreRequest input)
        {
            if (input == null)
                return false;

            // Compares raw text. A plain instance's ToJson output is indented, so it rarely
            // matches a compact wrapped string.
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
