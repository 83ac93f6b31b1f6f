using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;


using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for a host switch. The hidden typed properties throw on any access through
    /// this type.
    /// </summary>
    public class PreconfiguredHostSwitchJsonWrapper : PreconfiguredHostSwitch, IJsonWrapper, IEquatable<PreconfiguredHostSwitch>
    {
        private readonly string _jsonString;

        /// <summary>
        /// To construct PreconfiguredHostSwitchJsonWrapper using json string
        /// </summary>
        public PreconfiguredHostSwitchJsonWrapper(string jsonString) {
            // Stored as given, unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// hide getter of TransportZoneEndpoints to throw Exception if object is created using json string. 
        /// </summary>
        public new List<TransportZoneEndPoint> TransportZoneEndpoints { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// hide getter of HostSwitchId to throw Exception if object is created using json string. 
        /// </summary>
        public new string HostSwitchId { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// hide getter of Endpoints to throw Exception if object is created using json string. 
        /// </summary>
        public new List<PreconfiguredEndpoint> Endpoints { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        #region override utility methods
        /// <summary>
        /// Returns the stored text, so output keeps the caller's formatting instead of indented
        /// serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredHostSwitch);
        }

        public bool Equals(PreconfiguredHostSwitch input) {
            if (input == null) {
                return false;
            }
            // Differences in formatting or key order make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
           yield break;
        }

        #endregion override object
}
}
