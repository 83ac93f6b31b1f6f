using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using static EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class that holds a raw Json string in place of a deserialized object.
    /// </summary>
    public class FileTransferProtocolJsonWrapper : FileTransferProtocol, IJsonWrapper, IEquatable<FileTransferProtocol>
    {
        // Private Variables
        private readonly string _jsonString;

        public new ProtocolNameEnum ProtocolName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Constructor used for deserializer.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public FileTransferProtocolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new members instead of overriding it. Base-typed
        /// callers bypass these throwing accessors and see null.
        /// </summary>
        public FileTransferAuthenticationScheme AuthenticationScheme
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string HostKeyAlgorithm
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SshFingerprint
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Gives back the raw text it was constructed with, so serialization reproduces the
            // source JSON unchanged.
            return _jsonString;
        }

        // access the Json string 
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileTransferProtocol);
        }

        /// <summary>
        /// Returns true if FileTransferProtocol instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferProtocol to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferProtocol input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode of json string
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns nothing, because there are no parsed fields to check.
            yield break;
        }
    }
}
