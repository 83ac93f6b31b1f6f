using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
                /// <summary>
                /// Carries raw JSON text unchanged; ToJson returns it verbatim, so the typed
                /// properties are never consulted.
                /// </summary>
                public class IPSecVpnDpdProfileJsonWrapper : IPSecVpnDpdProfile, IJsonWrapper, IEquatable<IPSecVpnDpdProfile> {
            private readonly string _jsonString;

            public new DpdProbeModeEnum? DpdProbeMode {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            public IPSecVpnDpdProfileJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Time interval in seconds between DPD Probes.  Minimum value should be 3 seconds.  Default value is 60 seconds. 
            /// <value>Time interval in seconds between DPD Probes.  Minimum value should be 3 seconds.  Default value is 60 seconds. </value>
            public long? DpdProbeInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

            /// <summary>
            /// Number of DPD probe retries before DPD is deemed to have failed.  Minimum value of retry count should be 1.  Default value is 10. 
            /// <value>Number of DPD probe retries before DPD is deemed to have failed.  Minimum value of retry count should be 1.  Default value is 10. </value>
            public long? RetryCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

            /// <summary>
            /// It True is enabled. By default DPD measurement is enabled. 
            /// <value>It True is enabled. By default DPD measurement is enabled. </value>
            public bool? Enabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

            public override string ToJson() {
                // Returns the stored text as given, without reformatting or validation; null if
                // the wrapper was built with null.
                return _jsonString;
            }

            public string GetJson() {
                return _jsonString;
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return Equals(input as IPSecVpnDpdProfile);
            }

            /// <summary>
            /// Returns true if IPSecVpnDpdProfile instances are equal
            /// </summary>
            /// <param name="input">Instance of IPSecVpnDpdProfile to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(IPSecVpnDpdProfile input)    
            {
                if (input == null)
                    return false;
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

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
            {
                // No checks are run on wrapped text, including the base validation.
                yield break;
            }
        }
}
