/*
 * Carries a check result as raw JSON text instead of parsed fields. Every typed property throws on
 * both get and set, so ToJson is overridden to return the stored text rather than fall back to the
 * base serializer, which would read those properties. Equality and hashing work on the text alone.
 * The base class routes its own typed Equals here whenever the other side is a wrapper, so a plain
 * result matches a wrapper only when its ToJson output equals the stored text.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    public class EsxSettingsHostsSoftwareCheckResultJsonWrapper : EsxSettingsHostsSoftwareCheckResult, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCheckResult>
    {
        /// <summary>
        /// Set once by the constructor; null is kept as given.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareCheckResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Same for all six overrides: any access throws NotSupportedException.
        /// </summary>
        public override DateTime StartTime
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

        public override string Commit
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

        public override EsxSettingsHostInfo HostInfo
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

        public override DateTime EndTime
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

        public override EsxSettingsHostsSoftwareEntityCheckResult EntityResult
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

        public override string ToJson()
        {
            // Returns the text unchanged, with no parsing or reformatting.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Also the target of the base class hand-off, which passes the plain result as object.
            // A non-result argument becomes null and returns false.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckResult);
        }

        public override bool Equals(EsxSettingsHostsSoftwareCheckResult input)
        {
            // A null input is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }

            // A plain result matches only if the wrapped text has the same layout as the indented
            // serializer output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the text alone; null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; the text is never parsed or checked.
            yield break;
        }
    }
}
