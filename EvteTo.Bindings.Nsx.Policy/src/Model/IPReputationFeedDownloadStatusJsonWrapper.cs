using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using static EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP Reputation Status
    /// </summary>
    public class IPReputationFeedDownloadStatusJsonWrapper : IPReputationFeedDownloadStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IPReputationFeedDownloadStatus>
    {
        /// <summary>
        /// String representation of the object in JSON format
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the _jsonString property.
        /// </summary>
        /// <param name="jsonString">IPReputationFeedDownloadStatus in JSON string format.</param>
        public IPReputationFeedDownloadStatusJsonWrapper(string jsonString)
        {
            // The raw text is stored as is. None of the inherited auto-properties are filled in.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets DownloadStatus
        /// </summary>
        /// <value>Get or sets DownloadStatus</value>
        public new DownloadStatusEnum? DownloadStatus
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
        /// Get or sets FailureReason
        /// </summary>
        /// <value>Get or sets FailureReason</value>
        public string FailureReason
        { 
            // This property hides the non-virtual base property. Only access through the wrapper
            // type throws, while access through a base reference returns the unset base value.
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
        /// Get or sets LastFeedDownload
        /// </summary>
        /// <value>Get or sets LastFeedDownload</value>
        public long? LastFeedDownload
        { 
            // This hides the base property, so it throws only when accessed through the wrapper
            // type.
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
        /// Get or sets SitePath
        /// </summary>
        /// <value>Get or sets SitePath</value>
        public string SitePath
        { 
            // This hides the base property, so base-typed access returns the unset base value
            // without throwing.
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
        /// Gets the object in its JSON string format.
        /// </summary>
        /// <returns>IPReputationFeedDownloadStatus object in JSON format.</returns>
        public override string ToJson()
        {
            // The stored text is returned without re-serializing, so none of the ShouldSerialize
            // filters apply to it.
            return this._jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as IPReputationFeedDownloadStatus);
        }

        /// <inheritdoc/>
        public bool Equals(IPReputationFeedDownloadStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // The same data with different whitespace does not compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, and the base validation is not run either.
            yield break;
        }
    }
}
