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
    public class RemoteServerFingerprintJsonWrapper: RemoteServerFingerprint, IJsonWrapper, IEquatable<RemoteServerFingerprint>
    {
        /// <summary>
        /// The raw JSON text is the only state the wrapper uses; the base fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// ctor().
        /// To construct an object using a Json string e.g. RemoteServerFingerprint myObj = new RemoteServerFingerprintJsonWrapper("your Json string");
        /// </summary>
        public RemoteServerFingerprintJsonWrapper(string jsonString)
        {
            // The text is neither parsed nor checked, so bad or null JSON surfaces only when it is
            // compared or hashed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Alternative wrapper object is used, so there is no need for the properties.
        /// </summary>
        public new string Server
        {
            // Hiding with new means these throws apply only through the wrapper type; a base-typed
            // reference reaches the virtual base getters and sees defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SshFingerprint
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
            // Returned exactly as given, without reformatting.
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
            return this.Equals(input as RemoteServerFingerprint);
        }

        /// <summary>
        /// Returns true if RemoteServerFingerprint instances are equal
        /// Compare the Json strings.
        /// </summary>
        /// <param name="input">Instance of RemoteServerFingerprint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteServerFingerprint input)
        {
            if (input == null)
                return false;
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
