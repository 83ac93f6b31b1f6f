/*
 * Holds a raw JSON string in place of a KMS service summary, so it can go wherever the model type
 * is expected without being parsed. The string is stored at construction and returned unchanged by
 * ToJson, GetJson and ToString, while every typed property throws on get and set. Equality works
 * on text: the wrapper compares its string to the other object's ToJson. The base model's typed
 * Equals hands any wrapper argument back to the wrapper, so a comparison made from either side
 * ends here.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// Subclassing the model lets the wrapper stand in for a summary in typed code, but callers
        /// must read it through the JSON accessors, not the properties.
        /// </summary>
        public class VcenterTrustedInfrastructureKmsServicesSummaryJsonWrapper : VcenterTrustedInfrastructureKmsServicesSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureKmsServicesSummary>
        {
                private readonly string _jsonString;

                /// <summary>
                /// The string is kept as given, with no parsing or check; a null string is
                /// accepted, and then ToJson returns null and GetHashCode returns 0.
                /// </summary>
                public VcenterTrustedInfrastructureKmsServicesSummaryJsonWrapper(string jsonString)
                {
                        _jsonString = jsonString;
                }

                /// <summary>
                /// All four properties throw in both accessors, so any base member that reads them,
                /// such as the base ToString or GetHashCode, has to stay overridden here.
                /// </summary>
                public override string Service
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
                public override string TrustAuthorityCluster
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
                public override string Group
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
                public override VcenterTrustedInfrastructureNetworkAddress Address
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


                /// <summary>
                /// This overrides the base version, which serializes the properties and so would
                /// throw on a wrapper; it is also the text other objects are compared against.
                /// </summary>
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
                /// Any argument that is not a summary casts to null, and the typed overload then
                /// returns false.
                /// </summary>
                public override bool Equals(object input)
                {
                        return this.Equals(input as VcenterTrustedInfrastructureKmsServicesSummary);
                }

                /// <summary>
                /// Returns true if VcenterTrustedInfrastructureKmsServicesSummaryJsonWrapper instances are equal
                /// </summary>
                /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesSummaryJsonWrapper to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(VcenterTrustedInfrastructureKmsServicesSummary input)
                {
                        // A plain model argument supplies the base's indented serialization, which
                        // contains line breaks, so a compact string never matches it. Two wrappers
                        // holding null strings compare equal, since string.Compare treats two
                        // nulls as equal.
                        if (input == null)
                                return false;
                        // The comparison is on text, against the other side's ToJson; the same
                        // data with different whitespace or key order compares unequal.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }

                /// <summary>
                /// Gets the hash code
                /// </summary>
                /// <returns>Hash code</returns>
                public override int GetHashCode()
                {
                        // The hash is taken from the text alone, so wrappers with identical
                        // strings hash alike, in line with Equals.
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }

                /// <summary>
                /// Validation is not supported by this API, as the data is wrapped as a string.
                /// </summary>
                /// <returns></returns>
                public override IEnumerable<IValidationResult> Validate()
                {
                        // No results are produced; the wrapped text is never inspected.
                        yield break;
                }
        }
}
