using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ServiceEntryJsonWrapper provides a wrapper around the raw JSON string object returned by the CLIENT.
    /// This class provides accessor methods which take the JSON string and present the
    /// ServiceEntry object deserialized by invoking the DESERIALIZER.
    /// </summary>
    public class ServiceEntryJsonWrapper : ServiceEntry, IJsonWrapper, IEquatable<ServiceEntry>
    {
        private readonly string _jsonString;

        /// <Summary>
        /// Possible values are:
        /// IPProtocolServiceEntry,.
        /// IGMPTypeServiceEntry,.
        /// ICMPTypeServiceEntry,.
        /// ALGTypeServiceEntry,.
        /// L4PortSetServiceEntry,.
        /// EtherTypeServiceEntry,.
        /// NestedServiceServiceEntry.
        /// </Summary>
        public new ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ServiceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// ToJson serializes the current instance of ServiceEntry object and returns the
        /// raw JSON string returned by the CLIENT and wrapped by ServiceEntryJsonWrapper.
        /// </summary>
        /// <returns>Raw JSON string wrapped by ServiceEntryJsonWrapper object.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, without parsing or re-serializing it.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceEntry);
        }

        /// <summary>
        /// Returns true if ServiceEntry instances are equal.
        /// </summary>
        /// <param name="input">Instance of ServiceEntry to be compared with.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain ServiceEntry that is indented serializer output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <Summary>
        /// Gets the hash code.
        /// </Summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns all the validation errors as specified in the document against
        /// the deserialized object.
        /// This doesn't do any validation on the original JSON string.
        /// </summary>
        /// <returns>List of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing and skips the base checks, because the typed members are not
            // populated.
            yield break;
        }
    }
}
