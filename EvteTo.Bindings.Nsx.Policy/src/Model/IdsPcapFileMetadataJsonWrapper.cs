using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a parsed IdsPcapFileMetadata, so every data property
    /// throws NotSupportedException and only the JSON accessors, equality and validation work.
    /// </summary>
    public class IdsPcapFileMetadataJsonWrapper : IdsPcapFileMetadata, IJsonWrapper, IEquatable<IdsPcapFileMetadata> 
    {
        /// <summary>
        /// Held exactly as given to the constructor. It is never parsed, so malformed or null text
        /// is accepted here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Provides IdsPcapMetaData import status information
        /// </summary>
        /// <value>Provides IdsPcapMetaData import status information</value>
        public new IdsPcapFileMetadata.StatusEnum? Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Constructor for creating object from json text
        /// </summary>
        /// <param name="jsonString">Json text</param>
        public IdsPcapFileMetadataJsonWrapper(string jsonString)
           : base()
        {
            // No null check, so a null string is stored and later returned as is from ToJson and
            // GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Provides pcap file name
        /// </summary>
        /// <value>Provides pcap file name</value>
        public string FileName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// List of reportIds for which given pcap file is exported.
        /// </summary>
        /// <value>List of reportIds for which given pcap file is exported.</value>
        public List<string> PcapIds { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Signature Ids for which this pcap file was exported. This is applicable for an exclusive pcap file which may have one or more signature ids.
        /// </summary>
        /// <value>Signature Ids for which this pcap file was exported. This is applicable for an exclusive pcap file which may have one or more signature ids.</value>
        public List<string> SignatureIds { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Identifier for the node to which this Pcap is related.
        /// </summary>
        /// <value>Identifier for the node to which this Pcap is related.</value>
        public string NodeId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Provides job failure reason
        /// </summary>
        /// <value>Provides job failure reason</value>
        public string FailureCause { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Provides information till when the file is available to be downloaded.
        /// </summary>
        /// <value>Provides information till when the file is available to be downloaded.</value>
        public string AvailableUntil { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Provides timestamp of when the pcap import job was initiated.
        /// </summary>
        /// <value>Provides timestamp of when the pcap import job was initiated.</value>
        public string ExportedOn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// File Size in bytes.
        /// </summary>
        /// <value>File Size in bytes.</value>
        public long? FileSize { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public override string ToJson()
        {
            // Overrides serialization so the stored text is returned unchanged, including its
            // original formatting.
            return _jsonString;
        }


        /// <summary>
        /// Gets the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// A non-IdsPcapFileMetadata argument becomes null through the as-cast, so the result is
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadata);
        }

        public bool Equals(IdsPcapFileMetadata input)
        {
            if (input == null)
                return false;

            // Two payloads that differ only in whitespace or key order compare unequal. When
            // the input is a parsed object, its ToJson output is indented, so it rarely
            // matches compact wrapped text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated because there are no parsed values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    } 
}
