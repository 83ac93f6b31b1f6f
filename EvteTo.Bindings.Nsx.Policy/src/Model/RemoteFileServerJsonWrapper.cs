namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper class represents a Json string.
    /// Normally used when a data type is dynamic, so it is not defined in the SDK.
    /// This class enables customer to easily consume and send a Json string.
    /// Customer can disable it in the code generation config.
    /// </summary>
    public class RemoteFileServerJsonWrapper: RemoteFileServer, IJsonWrapper, IEquatable<RemoteFileServer>
    {
        /// <summary>
        /// Holds the caller's text unparsed; every JSON, equality and hash call works on it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// ctor().
        /// To construct an object using a Json string e.g. RemoteFileServer myObj = new RemoteFileServerJsonWrapper("your Json string");
        /// </summary>
        public RemoteFileServerJsonWrapper(string jsonString)
        {
            // The string is not checked, so invalid or null JSON is kept as is and only fails
            // later when used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Alternative wrapper object is used, so there is no need for the properties.
        /// </summary>
        public new FileTransferProtocol Protocol
        {
            // These members hide the base properties with new, so the throws fire only through the
            // wrapper type; code that holds a RemoteFileServer reference reaches the virtual base
            // members and gets default values.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Server
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string DirectoryPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Convert to Json string
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so its formatting may differ from what the base
            // class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Convert to Json string in <see cref="IJsonWrapper" />.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Compare the Json strings.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RemoteFileServer);
        }

        /// <summary>
        /// Returns true if RemoteFileServer instances are equal
        /// Compare the Json strings.
        /// </summary>
        /// <param name="input">Instance of RemoteFileServer to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteFileServer input)
        {
            if (input == null)
                return false;
            // Compares raw text exactly, so the same data with different whitespace
            // or key order counts as unequal. Because the other side's ToJson is used, a plain
            // RemoteFileServer is compared by its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// Returns no results, without any validation.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JsonWrapper object do not validate the instance.
            yield break;
        }
    }
}
