/*
 * Lets raw JSON text stand in for a storage device compatibility record, so the text can travel
 * where that model type is expected without being parsed. The text is stored once in the
 * constructor and never changes. ToJson, GetJson and ToString hand it back as is, equality is an
 * ordinal text comparison, and the hash code is taken from the text. The typed fields of the base
 * type cannot be used on this object, and Validate reports nothing.
 */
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
    /// Both Equals overloads and GetHashCode read only the stored text and never touch the throwing
    /// properties, so they are the members to use when comparing or hashing these objects.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsStorageDeviceCompatibilityJsonWrapper : EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility>
    {
        /// <summary>
        /// Holds the single value behind ToJson, GetJson, ToString, Equals and GetHashCode, and may
        /// be null because the constructor accepts anything.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made here.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsStorageDeviceCompatibilityJsonWrapper(string jsonString)
        {
            // A null argument is kept, so ToJson returns null and GetHashCode returns 0. Two
            // wrappers built from null compare equal, because String.Compare treats two nulls as
            // equal.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set, so any code that reads fields of
        /// the base type fails on this wrapper.
        /// </summary>
        public override string Model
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

        public override bool UsedForCompliance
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

        public override bool UserSelected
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

        public override List<string> CompatibleVersions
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

        public override List<EsxSettingsClustersSoftwareReportsStorageDeviceConstraint> Constraints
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

        public override List<string> SupportedFirmwareVersions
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

        public override string Partner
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

        public override string CompatibilityGuideLink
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

        public override string VcgProduct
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
        /// Returns the stored text without reserializing it, so its whitespace and member order are
        /// exactly what the caller passed in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson and ToString.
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
        /// The as cast gives null for any object that is not the compatibility model type, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility input)
        {
            // Returns false before input.ToJson() is called, so comparing against null cannot
            // throw.
            if (input == null)
                return false;

            // Compares characters exactly, with no JSON parsing, so the same data in a different
            // layout counts as different. For example, "{\"a\":1}" and "{ \"a\": 1 }" are unequal.
            // When the other side is a plain model object, its own ToJson output is what gets
            // compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Equal text always gives equal hashes, which keeps this consistent with Equals. Null
            // text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped text is never checked against the model's
        /// rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
