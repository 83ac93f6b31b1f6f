using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper of Json string, for converting it to a SddcManagerBundle
    /// </summary>
    public class SddcManagerBundleJsonWrapper : SddcManagerBundle, IJsonWrapper, IEquatable<SddcManagerBundle>
    {
        /// <summary>
        /// The text is stored exactly as given. It is never parsed, checked or normalized.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Construct a new instance using the provided Json string
        /// </summary>
        /// <param name="jsonString">Json representation of the object</param>
        public SddcManagerBundleJsonWrapper(string jsonString)
        {
            // No base members are filled. Through a SddcManagerBundle reference, the base
            // properties read as null or unset.
            _jsonString = jsonString;
        }
        #region Overridden properties
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string Id
        {
            // The property is hidden with new, not overridden, so this throws only when the
            // wrapper is used through its own type. The base Id stays reachable through a
            // SddcManagerBundle reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string Type
        {
            // Hiding with new means calls through the base type bypass this throw and reach the
            // base Type.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string Description
        {
            // This throws only when accessed through SddcManagerBundleJsonWrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string Version
        {
            // The base Version, which is null, is still visible through a base-typed reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string Vendor
        {
            // The throw applies only to statically typed wrapper access.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string ReleasedDate
        {
            // ReleasedDate is hidden, not replaced, for base-typed callers.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new bool? IsCumulative
        {
            // Base-typed callers see the base IsCumulative, which is null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new double? SizeMB
        {
            // Base-typed callers see the base SizeMB, which is null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new string DownloadStatus
        {
            // The throw fires only through the wrapper type.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new DownloadProgressIndicator DownloadProgress
        {
            // The setter throws before any presence flag in the base could be set.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new long? DownloadStartTime
        {
            // The base flag for the start time is never set through this path.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new long? DownloadEndTime
        {
            // The base end time stays unset, since this setter never reaches it.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Non of the properties are used, only the Json string are used
        /// </summary>
        public new BundleDownload BundleDownload
        {
            // The setter throws, so the base bundleDownload flag stays false.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as it was passed in, so its formatting is not
            // re-indented.
            return _jsonString;
        }
        /// <summary>
        /// Get the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
        public string GetJson()
        {
            // This returns the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SddcManagerBundle can be compared, including a plain model, through its ToJson.
            return this.Equals(input as SddcManagerBundle);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerBundle input)
        {
            // A null input gives false before ToJson is called.
            if (input == null)
            {
                return false;
            }
            // A plain model's indented output matches only if the wrapped text has the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Overridden methods

        /// <summary>
        /// Executes validation of an instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so no validation results are produced.
            yield break;
        }
        #endregion
    }
}
