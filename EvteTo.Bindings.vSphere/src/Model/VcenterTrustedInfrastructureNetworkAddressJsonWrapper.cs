/*
 * Wraps an unparsed JSON string so it can be used where a network address model is expected. Port
 * and Hostname throw on any access. The stored string is what ToJson, GetJson and ToString return,
 * and it is also the basis for equality and hashing. The base model's typed Equals forwards to the
 * wrapper when its argument is one, so comparisons from either side use this class's text
 * comparison.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        public class VcenterTrustedInfrastructureNetworkAddressJsonWrapper : VcenterTrustedInfrastructureNetworkAddress, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureNetworkAddress>
        {
                private readonly string _jsonString;

                /// <summary>
                /// Text is stored as given, with no parsing; if it is null, ToJson returns null and
                /// GetHashCode returns 0.
                /// </summary>
                public VcenterTrustedInfrastructureNetworkAddressJsonWrapper(string jsonString)
                {
                        _jsonString = jsonString;
                }

                /// <summary>
                /// Both properties throw on get and set, which is why ToString, GetHashCode and
                /// ToJson are overridden here: the base versions read the properties.
                /// </summary>
                public override System.Nullable<long> Port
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
                public override string Hostname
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


                public override string ToJson()
                {
                        return _jsonString;
                }

                public string GetJson()
                {
                        return _jsonString;
                }

                /// <summary>
                /// String form of the object
                /// </summary>
                /// <returns>The wrapped Json string</returns>
                public override string ToString()
                {
                        return _jsonString;
                }

                /// <summary>
                /// Objects of other types become null through the cast and compare unequal.
                /// </summary>
                public override bool Equals(object input)
                {
                        return this.Equals(input as VcenterTrustedInfrastructureNetworkAddress);
                }

                /// <summary>
                /// Returns true if VcenterTrustedInfrastructureNetworkAddressJsonWrapper instances are equal
                /// </summary>
                /// <param name="input">Instance of VcenterTrustedInfrastructureNetworkAddressJsonWrapper to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(VcenterTrustedInfrastructureNetworkAddress input)
                {
                        // A model argument is compared through its indented ToJson, so a wrapper
                        // built from compact text such as {"port":443,"hostname":"h"} is unequal
                        // to a model with Port 443 and Hostname "h". Two wrappers holding null
                        // strings compare equal.
                        if (input == null)
                                return false;
                        // Compares text while; differences only in whitespace or key order still
                        // make the objects unequal.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }

                /// <summary>
                /// Gets the hash code
                /// </summary>
                /// <returns>Hash code</returns>
                public override int GetHashCode()
                {
                        // The hash is based only on the text, which matches Equals when one
                        // wrapper is compared with another.
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }

                /// <summary>
                /// Validation is not supported by this API, as the data is wrapped as a string.
                /// </summary>
                /// <returns></returns>
                public override IEnumerable<IValidationResult> Validate()
                {
                        // Nothing is checked, so an empty result says nothing about whether the
                        // text is valid.
                        yield break;
                }
        }
}
