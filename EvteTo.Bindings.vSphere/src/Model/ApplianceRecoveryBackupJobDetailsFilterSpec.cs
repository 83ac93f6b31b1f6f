using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The FilterSpec structure determines which job information to return.  Note that the service
    /// will return job information for any job that match the provided criteria.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.Details.FilterSpec")]
    public class ApplianceRecoveryBackupJobDetailsFilterSpec : IExtensionData, IEquatable<ApplianceRecoveryBackupJobDetailsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// An object to store extra properties that are not claimed by the schema
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A place holder to hold properties that were deserialized to _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData and unrelated to the JSON extension data used by
        /// AdditionalProperties.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobDetailsFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobDetailsFilterSpec()
        {
        }

        /// <summary>
        /// Jobs identified by their ID.  The job ID is unique only within a given backup location.
        /// When only a single backup location is specified, only the job ID of the job needs to be
        /// specified. In cases where more backup locations are specified, string of the format
        /// LocationType://User@Location/:JobId must be specified. location_type - Protocol to do
        /// the backup. Supported protocols are FTP, FTPS, HTTP, HTTPS, SCP, SFTP, NFS, SMB and
        /// HTTPETag. If not specified, it will default to FTP. User - If need to specify a user
        /// name. Password is not specified and callers would be prompted for it Location - Address
        /// of the server. For example - 10.20.30.40 or abc.example.com. JobId - JobId of the
        /// backup job. Note that certain values for location_user cause the backup service to
        /// automatically construct the required location parameters and override any supplied
        /// location parameter:
        /// &lt;dl&gt;&lt;dt&gt;vcddp&lt;/dt&gt;&lt;dd&gt;these values cause the service to backup
        /// the appliance to a EvteTo managed Cloud Datadrive. The supported schemes are https. The
        /// location URL will be
        /// 'https://&lt;endpoint&gt;/ws3m?1002,0,&lt;vpod_id&gt;,0,0,paging_type=DEVICE,enable_hashcheck=false,storage_prefix=vami-backups'
        /// where endpoint and vpod_id are retrieved from the
        /// com.evteto.appliance.support-bundle stage2.destination registry keys, user name and
        /// password are retrieved from the
        /// /opt/evteto/appliance/bin/diagnostics_core_bundle endpoint, the port, storage_prefix
        /// and other parameters are constants. If there are any errors while auto constructing the
        /// backup location, appropriate errors will be returned to the caller.
        /// &lt;/dd&gt;&lt;dl&gt;
        /// </summary>
        [DataMember(Name = "jobs", EmitDefaultValue = true)]
        public virtual List<string> Jobs { get; set; }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built only on the first read and cached afterwards; stays null when the JSON
                    // carried no unclaimed properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupJobDetailsFilterSpec);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupJobDetailsFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupJobDetailsFilterSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(ApplianceRecoveryBackupJobDetailsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceRecoveryBackupJobDetailsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Jobs match when both refer to the same list, including both null, or when both lists
            // hold the same strings in the same order.
            return
                (
                    Jobs == input.Jobs ||
                    (Jobs != null && input.Jobs != null && Jobs.SequenceEqual(input.Jobs))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Returns the hash code for the instance.
        /// </summary>
        /// <returns>int.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 41;

                if (Jobs != null)
                {
                    foreach (var item in Jobs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // List<string>.ToString prints the type name rather than the job IDs; a null list
            // prints nothing after the label.
            stringBuilder.Append("Jobs: ").Append(Jobs?.ToString());
            return stringBuilder.ToString();
        }

        /// <summary>
        /// No constraint is placed on Jobs; null, empty or duplicate IDs all pass.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Extension Data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension Data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }

            __extensionData = extensionData;
        }
    }
}
