namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hardware module firmware compliance reporting the current and target firmware versions of the module.
    /// </summary>
    public class EsxSettingsHardwareModuleFirmwareComplianceJsonWrapper : EsxSettingsHardwareModuleFirmwareCompliance, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHardwareModuleFirmwareCompliance>
    {
        /// <summary>
        /// For internal use.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The text is kept as given without parsing.
        /// </summary>
        public EsxSettingsHardwareModuleFirmwareComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Current installed firmware version.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override EsxSettingsHardwareModuleFirmwareInfo Current
        {
            // Every typed accessor throws in both directions, so the data is reachable only as
            // text through ToJson, GetJson or ToString, and serializing this object as a typed
            // model fails.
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
        /// Firmware version to be made current.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override EsxSettingsHardwareModuleFirmwareInfo Target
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
        /// Notifications with added or resolved field
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override EsxSettingsNotifications Notifications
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
        /// Selectable hardware module settings provided by module configuration.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override EsxSettingsHardwareModuleDetails Details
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
        /// Stage compliance status.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
        /// </summary>
        public override string StageStatus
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
        /// Compliance status.
        /// <remarks>
        /// This property must not be accessed.
        /// The same data is available in JSON representation in the instance returned by ToJson method.
        /// </remarks>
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

        // Advanced section

        /// <summary>
        /// Gets the instance JSON representation.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so it keeps the caller's formatting, not the
            // indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets the instance JSON representation.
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare with a plain instance, whose
            // serialized JSON is used for the comparison.
            return this.Equals(input as EsxSettingsHardwareModuleFirmwareCompliance);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        public override bool Equals(EsxSettingsHardwareModuleFirmwareCompliance input)
        {
            // A null or foreign-type argument is never equal.
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text.
            yield break;
        }

    }
}
