using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is wrapper class for class `DhcpServerConfig`. 
    /// It encapsulates the Json string that is passed in through the constructor call. 
    /// </summary>
    public class DhcpServerConfigJsonWrapper : DhcpServerConfig, IJsonWrapper, IEquatable<DhcpServerConfig>
    {
        /// <summary>
        /// The raw JSON text as given to the constructor; it is never parsed, checked or
        /// reformatted here.
        /// </summary>
        private readonly string _jsonString;

        public DhcpServerConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These "new" members hide the base properties only when the call goes through the wrapper
        /// type. Serializing through the base properties still reads the base fields, which are
        /// never set and so stay unflagged.
        /// </summary>
        public new List<string> ServerAddresses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> PreferredEdgePaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ServerAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? LeaseTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? EnableStandbyRelocation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string EdgeClusterPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Retrieve the encapsulated json string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as given instead of serializing, so that text is sent
            // exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Retrieve the encapsulated json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DhcpServerConfig input)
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
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The lease-time range checks of the base class are skipped for wrapped JSON.
            yield break;
        }
    }
}
