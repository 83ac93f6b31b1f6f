using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a compliance report by holding its raw JSON text; all typed properties throw,
    /// so only ToJson, GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsStorageDeviceComplianceJsonWrapper : EsxSettingsClustersSoftwareReportsStorageDeviceCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceCompliance>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without checks.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsStorageDeviceComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property throws on get and set, so the base Equals and GetHashCode
        /// cannot be used on this object.
        /// </summary>
        public override List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> CompatibleDevices
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxSettingsNotifications Notifications
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> IncompatibleDevices
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<EsxSettingsClustersSoftwareReportsStorageDeviceComplianceInfo> UnknownDevices
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Status
        {
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, so serializing gives back exactly what was wrapped.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceCompliance);
        }

        /// <summary>
        /// Compares text; a plain report on the other side is compared through its indented
        /// serialization, so layout differences make them unequal.
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceCompliance input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing to validate since no typed property can be read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
