using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a parsed compliance model. Reading or writing any model
    /// property throws NotSupportedException, so code that walks properties, such as the base
    /// Equals, would fail on a wrapper; Equals is overridden.
    /// </summary>
    public class EsxSettingsHardwareSupportPackageComplianceJsonWrapper : EsxSettingsHardwareSupportPackageCompliance, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportPackageCompliance>
    {
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportPackageComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Not Supported
        /// </summary>
        public override EsxSettingsHardwareSupportPackageInfo Current {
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
        /// Not Supported
        /// </summary>
        public override EsxSettingsHardwareSupportPackageInfo Target {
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
        /// Not Supported
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, EsxSettingsHardwareModuleFirmwareCompliance> HardwareModules {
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
        /// Not Supported
        /// </summary>
        public override EsxSettingsNotifications Notifications {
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
        /// Not Supported
        /// </summary>
        public override string StageStatus {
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
        /// Not Supported
        /// </summary>
        public override string Status {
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
        /// Returns the wrapped text exactly as given. JsonConvert is not involved, so the indented
        /// formatting of the base class does not apply.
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

        public override bool Equals(object input)
        {
            // Any object that is not a compliance model, null included, becomes null through the
            // cast and compares unequal.
            return this.Equals(input as EsxSettingsHardwareSupportPackageCompliance);
        }

        public override bool Equals(EsxSettingsHardwareSupportPackageCompliance input)
        {
            if (input == null)
            {
                return false;
            }

            // A wrapper and a parsed model can match only if the wrapped text equals the model's
            // indented serialization.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation without looking at its
            // text.
            yield break;
        }
    }
}
