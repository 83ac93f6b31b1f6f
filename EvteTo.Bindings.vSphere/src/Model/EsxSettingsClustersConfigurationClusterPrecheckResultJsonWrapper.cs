/*
 * Holds an already-serialized cluster precheck result as a subtype of the typed model, keeping the
 * JSON text without parsing it. Every typed property override throws NotSupportedException, so the
 * stored string is the only content. ToJson, GetJson and ToString each return that string
 * unchanged. Equality compares it ordinally against the other object's ToJson output, and hashing
 * uses the string alone. Validate reports no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Objects of this type can go wherever the precheck result model is accepted, but any code
    /// that reads or assigns a typed member gets an exception instead of data.
    /// </summary>
    public class EsxSettingsClustersConfigurationClusterPrecheckResultJsonWrapper: EsxSettingsClustersConfigurationClusterPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationClusterPrecheckResult>
    {
        /// <summary>
        /// The single piece of state; all output, equality and hashing come from it, and it cannot
        /// change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given.
        /// </summary>
        public EsxSettingsClustersConfigurationClusterPrecheckResultJsonWrapper(string jsonString)
        {
            // Null and empty strings are accepted. With null, ToJson returns null, GetHashCode
            // returns 0, and the wrapper equals only objects whose ToJson also returns null.
            this._jsonString = jsonString;
        }

        #region Property
        /// <summary>
        /// Both accessors of each overridden property throw unconditionally, with no check on
        /// whether the string holds that field.
        /// </summary>
        public override List<VapiStdLocalizableMessage> RemediationNotes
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
        public override EsxSettingsStatusInfo PrecheckResult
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
        public override List<EsxSettingsClustersConfigurationValidationError> ValidationErrors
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
        public override List<string> FailedHosts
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
        public override VapiStdLocalizableMessage Summary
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
        public override string SoftwareCommit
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
        public override Dictionary<string, EsxSettingsClustersConfigurationHostPrecheckResult> HostPrecheck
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
        public override Dictionary<string, EsxSettingsClustersConfigurationSolutionPrecheckResult> SolutionsPrecheckResult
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
        public override List<VapiStdLocalizableMessage> RemediationSummary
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
        public override List<string> SkippedHosts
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
        public override List<string> SuccessfulHosts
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
        /// The value-type DateTime property behaves like the others: both accessors throw rather
        /// than return a default value.
        /// </summary>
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
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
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
        #endregion
        #region Others
        /// <summary>
        /// Returns the stored text as given, with no re-serialization and no reformatting, so its
        /// whitespace and property order are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same reference as ToJson and ToString; the three differ only in which API
        /// exposes them.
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
        /// An object of any other type becomes null through the as-cast, so the typed overload
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationClusterPrecheckResult);
        }
        public override bool Equals(EsxSettingsClustersConfigurationClusterPrecheckResult input)
        {
            // A null argument is never equal, even when the wrapped string is null too.
            if (input == null)
            {
                return false;
            }
            // Against a plain model, the other side's ToJson output is compared, so whitespace
            // and property order have to match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Matches Equals between wrappers, since equal strings give equal hashes. For example, two
        /// wrappers built from the same text hash alike, and both wrappers built from null hash to
        /// 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The iterator yields nothing, so enumerating it always gives an empty sequence, whatever
        /// the wrapped string contains.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
