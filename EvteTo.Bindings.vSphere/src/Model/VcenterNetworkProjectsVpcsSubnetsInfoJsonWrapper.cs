/*
 * Lets raw JSON text stand where a subnet record is expected. The constructor stores the text, and
 * ToJson, GetJson, ToString, Equals and GetHashCode all work on that text alone. The base type's
 * Equals hands any comparison with a wrapper back to this type, so a wrapper compared to a typed
 * record is judged by text either way.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{ 
        /// <summary>
        /// Holds a subnet record as unparsed JSON text; Project, Subnet and Vpc cannot be read from
        /// it.
        /// </summary>
        public class VcenterNetworkProjectsVpcsSubnetsInfoJsonWrapper : VcenterNetworkProjectsVpcsSubnetsInfo, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsSubnetsInfo>
        {
                /// <summary>
                /// Set once in the constructor and never changed; every member below reads only
                /// this field.
                /// </summary>
                private readonly string _jsonString;

                /// <summary>
                /// No check is made, so null or malformed text is accepted and only surfaces when a
                /// caller uses the result of ToJson.
                /// </summary>
                public VcenterNetworkProjectsVpcsSubnetsInfoJsonWrapper(string jsonString)
                {
                        _jsonString = jsonString;
                }

                /// <summary>
                /// Throws on get and set, so callers must use ToJson or GetJson on this type.
                /// </summary>
                public override VcenterNetworkProjectsProjectInfo Project
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override VcenterNetworkProjectsVpcsSubnetsSubnetInfo Subnet
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override VcenterNetworkProjectsVpcsVpcInfo Vpc
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override string ToJson()
                {
                        // Returns the text exactly as it was passed in, so it may be null or
                        // invalid JSON.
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
                /// Any argument that is not a subnet record becomes null through the cast and so
                /// compares unequal.
                /// </summary>
                public override bool Equals(object input)
                {
                        return Equals(input as VcenterNetworkProjectsVpcsSubnetsInfo);
                }

                public override bool Equals(VcenterNetworkProjectsVpcsSubnetsInfo input)
                {
                        if (input == null) return false;
                        // A typed record's ToJson gives indented Newtonsoft output, so the wrapper
                        // equals it only when its text matches that layout character for
                        // character. Two wrappers holding null compare equal, since Compare
                        // returns 0 for two nulls.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }

                public override int GetHashCode()
                {
                        // Equal texts give equal hashes, which matches the ordinal equality above;
                        // null text hashes to 0.
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }

                public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
                {
                        // Returns an empty sequence, so the wrapped text is reported valid
                        // whatever it holds.
                        yield break;
                }
        }
}
