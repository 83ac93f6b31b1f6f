using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// This is wrapper class for ApplianceRecoveryBackupJobDetailsInfo. It takes Raw JSON string as input. Use this class to wrap the raw JSON string for Original object..
    /// </ summary>
    public partial class ApplianceRecoveryBackupJobDetailsInfoJsonWrapper : ApplianceRecoveryBackupJobDetailsInfo, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobDetailsInfo>
    {
        /// <summary>
        /// Kept exactly as given. Serialization, equality and hashing all use this text instead of
        /// the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the ApplianceRecoveryBackupJobDetailsInfo.
        /// <param name="jsonString">JSON string</param>
        /// </sumarry>
        public ApplianceRecoveryBackupJobDetailsInfoJsonWrapper(string jsonString) : base()
        {
            // The text is not parsed or checked here, so malformed or null JSON is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Progress errors. For example, reported by download task.
        /// </summary>
        public override object Error
        {
            get
            {
                // Every typed property throws on both get and set. Code that reads fields,
                // including the base class Equals and GetHashCode, would fail on a wrapper; those
                // two are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Full name of the parent job that triggered this job.
        /// </summary>
        public override string Parent
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Location in form of URL.
        /// </summary>
        public override string Location
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Appliance version.
        /// </summary>
        public override ApplianceRecoveryBackupJobDetailsBuildInfo Build
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Backup process type.
        /// </summary>
        public override string Type
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// True if perform Linux SDK based backup. False if perform backup using OVF/OVA packaging methods.
        /// </summary>
        public override bool? FastBackup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag which indicates whether the job can be cancelled.
        /// </summary>
        public override bool Cancelable
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The identifier of the operation's target.
        /// </summary>
        public override VapiStdDynamicID Target
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates the progress of a task.
        /// </summary>
        public override CisTaskProgress Progress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Estimated backup size.
        /// </summary>
        public override long? Size
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Detailed info and warnings about the backup/restore job.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Messages
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the operation associated with the task.
        /// </summary>
        public override string Operation
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the user who performed the operation.
        /// </summary>
        public override string User
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Appliance job status.
        /// </summary>
        public override string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Responsible service for job
        /// </summary>
        public override string Service
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Job start time.
        /// </summary>
        public override DateTime? StartTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// User name and password to access location. Encoded into base64 form.
        /// </summary>
        public override string LocationUser
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Job end time. The time is only set if the job is finished.
        /// </summary>
        public override DateTime? EndTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Job duration in milliseconds.
        /// </summary>
        public override long? Duration
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Service description who is running this job for UI.
        /// </summary>
        public override VapiStdLocalizableMessage Description
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so anything that serializes through ToJson emits it
        /// as given, not re-indented.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object. The JSON holds the encoded location credentials, so only
        /// the type name is given.
        /// </summary>
        /// <returns>The type name</returns>
        public override string ToString()
        {
            return GetType().Name;
        }

        /// <summary>
        /// Any object that is not this model type compares unequal, through the null result of the
        /// cast.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryBackupJobDetailsInfo);
        }

        public override bool Equals(ApplianceRecoveryBackupJobDetailsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's JSON. Whitespace and member order
            // still matter, so an indented base instance differs from compact text with the same
            // data. If the other side is a wrapper, its own text is used.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so that validation never touches the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
