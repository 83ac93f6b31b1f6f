/*
 * Wraps raw JSON text so it can be passed wherever appliance build info is expected. Its three
 * property overrides throw on get and set, and ToJson, GetJson and ToString all return the stored
 * text. The base build info Equals hands any comparison with a wrapper over to this class.
 * Equality on either side therefore comes down to an ordinal match of this text against the other
 * object's ToJson.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A class that wraps the json string provided and exposes it as the model.
    /// </summary>
    public class ApplianceRecoveryBackupJobDetailsBuildInfoJsonWrapper : ApplianceRecoveryBackupJobDetailsBuildInfo, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobDetailsBuildInfo>
    {
        /// <summary>
        /// The raw JSON this wrapper stands for.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupJobDetailsBuildInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string VersionName
        {
            get
            {
                // Throws so that no typed value is ever read from or written to the wrapper; the
                // base ToString and GetHashCode read these properties, which is why each is
                // overridden here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string BuildNumber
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

        public override string Version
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
            return Equals(input as ApplianceRecoveryBackupJobDetailsBuildInfo);
        }

        public override bool Equals(ApplianceRecoveryBackupJobDetailsBuildInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Against an ordinary build info object, the other side's ToJson is the serializer's
            // indented output. The wrapped text must match it character for character, line breaks
            // and spacing included, so a compact one-line string holding the same values compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
