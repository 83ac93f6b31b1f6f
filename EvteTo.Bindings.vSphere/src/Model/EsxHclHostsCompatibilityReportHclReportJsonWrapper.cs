using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a wrapper that can be passed in constructor instead of actual model.
    /// </summary>
    public class EsxHclHostsCompatibilityReportHclReportJsonWrapper : EsxHclHostsCompatibilityReportHclReport, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportHclReport>
    {
        private readonly string _jsonString;

        /// <summary>
        /// When JSON string is passed, it can be passed as a parameter. This parameter will be used for overriding the ToJson implementation.
        /// </summary>
        /// <param name="jsonString">Input json string.</param>
        public EsxHclHostsCompatibilityReportHclReportJsonWrapper(string jsonString)
        {
            // Stored exactly as given, without parsing or a null check. Nothing here checks that
            // the string is valid JSON for this model.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets  DevicesHcl.
        /// [ *Optional field.* ]  HCL compatibility report for each device reported in the DeviceRecord.
        /// </summary>
        public override List<EsxHclHostsCompatibilityReportDeviceHclInfo> DevicesHcl
        {
            get
            {
                // Every field accessor on this wrapper throws on both get and set. Code that may
                // receive a wrapper must use ToJson or GetJson instead of reading properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets  TargetRelease.
        /// The ESX release compared to.
        /// </summary>
        public override string TargetRelease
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
        /// Gets or sets  Notifications.
        /// The notifications from the HCL execution. Contains informational and error notifications.
        /// </summary>
        public override EsxHclNotifications Notifications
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
        /// Gets or sets  Host.
        /// Host reference in the form of a DNS name or an IP address. The host was used to collect the HW configuration inventory.
        /// </summary>
        public override string Host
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
        /// Gets or sets  ServerHcl.
        /// The server vendor info.
        /// </summary>
        public override EsxHclHostsCompatibilityReportServerHclInfo ServerHcl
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
        /// Gets or sets  GeneratedAt.
        /// Timestamp when the HCL report is generated.
        /// </summary>
        public override DateTime GeneratedAt
        {
            get
            {
                // GeneratedAt throws like the reference-type fields, even though it is a value
                // type with a default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the raw string unchanged, with no re-serialization or indentation. A null
            // input comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string assosicated with this wrapper.
        /// </summary>
        /// <returns>json string.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Casting to the base model type lets a wrapper compare against a plain model instance
            // as well as another wrapper.
            return this.Equals(input as EsxHclHostsCompatibilityReportHclReport);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportHclReport instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportHclReport to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(EsxHclHostsCompatibilityReportHclReport input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this raw string with the other side's ToJson by ordinal comparison. A
            // plain model serializes indented, so the same data with different whitespace or
            // key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never parsed, so there is nothing to check and the result is
            // always empty.
            yield break;
        }
    }
}
