using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed status information of the task performed by LCM on upgrade. Document this structure
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeStatusInfoJsonWrapper : VcenterLcmDeploymentMigrationUpgradeStatusInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusInfo>
    {
        /// <summary>
        /// Raw JSON for a status object. It is stored instead of typed data and is returned
        /// unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Takes the text as given, without parsing. It is used where the payload should pass
        /// through unchanged.
        /// </summary>
        public VcenterLcmDeploymentMigrationUpgradeStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Information about the status of subtasks performed by LCM
        /// </summary>
        /// <value>Information about the status of subtasks performed by LCM</value>
        public override Dictionary<string, VcenterLcmDeploymentMigrationUpgradeStatusTask> Subtasks
        {
            get
            {
                // Every typed property in this wrapper throws on both get and set. Base members
                // that read properties therefore throw NotSupportedException
                // when called on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The order in which the subtasks performed by LCM are to be run
        /// </summary>
        /// <value>The order in which the subtasks performed by LCM are to be run</value>
        public override List<string> SubtaskOrder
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
        /// The status of upgrade performed by LCM
        /// </summary>
        /// <value>The status of upgrade performed by LCM</value>
        public override string Status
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
        /// Flag to indicate whether the upgrade operation is cancelable
        /// </summary>
        /// <value>Flag to indicate whether the upgrade operation is cancelable</value>
        public override bool Cancelable
        {
            get
            {
                // Overridden like the reference-typed properties, so even the value-typed flag
                // cannot be read or written.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Time when the upgrade operation started
        /// </summary>
        /// <value>Time when the upgrade operation started</value>
        public override DateTime? StartTime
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
        /// Desired state of the upgrade operation
        /// </summary>
        /// <value>Desired state of the upgrade operation</value>
        public override string DesiredState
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
        /// Progress information of the upgrade operation
        /// </summary>
        /// <value>Progress information of the upgrade operation</value>
        public override CisTaskProgress Progress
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
        /// Time when the upgrade was last updated
        /// </summary>
        /// <value>Time when the upgrade was last updated</value>
        public override DateTime LastUpdateTime
        {
            get
            {
                // Throws as well, even though the base type treats this field as required and
                // non-nullable.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The current status of LCM
        /// </summary>
        /// <value>The current status of LCM</value>
        public override string CurrentState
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
        /// Error information if the LCM update has failed
        /// </summary>
        /// <value>Error information if the LCM update has failed</value>
        public override object Error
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
        /// Information about the LCM upgrade
        /// </summary>
        /// <value>Information about the LCM upgrade</value>
        public override VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo UpgradeInfo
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
        /// List of notification that need user interaction.
        /// </summary>
        /// <value>List of notification that need user interaction.</value>
        public override VcenterLcmNotifications Notifications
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
        /// Time when the LCM update has ended
        /// </summary>
        /// <value>Time when the LCM update has ended</value>
        public override DateTime? EndTime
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
        /// Localizable message indicating the state of the LCM upgrade task
        /// </summary>
        /// <value>Localizable message indicating the state of the LCM upgrade task</value>
        public override VapiStdLocalizableMessage Description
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so the base serializer never reaches the throwing
            // getters.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson. It serves callers that work through the wrapper interface.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusInfo);

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusInfo input)
        {
            if (input == null)
                return false;
            // Equality is decided on JSON text alone. It compares ordinally while. A typed
            // instance on the other side is compared through its own indented serialization, so it
            // matches only if that text lines up.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // The hash depends only on the stored text and not on any property. Two wrappers built
            // from the same string always hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is no parsed content to check, so validation always yields nothing.
            yield break;
        }
    }

}
