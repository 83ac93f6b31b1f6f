/*
 * Lets a raw JSON text stand in wherever a subnet filter spec is expected. The constructor stores
 * the text, and ToJson, GetJson and ToString all return it verbatim. Every typed filter property
 * throws NotSupportedException on both get and set. Equality and hashing work only from the stored
 * text, and validation reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{ 
        public class VcenterNetworkProjectsVpcsSubnetsFilterSpecJsonWrapper : VcenterNetworkProjectsVpcsSubnetsFilterSpec, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsSubnetsFilterSpec>
        {
                private readonly string _jsonString;

                /// <summary>
                /// The text is not parsed here, so null or malformed JSON is accepted and kept as
                /// given.
                /// </summary>
                public VcenterNetworkProjectsVpcsSubnetsFilterSpecJsonWrapper(string jsonString)
                {
                        _jsonString = jsonString;
                }

                /// <summary>
                /// Overriding the lists with throwing accessors makes any code that reads or
                /// assigns filter fields on a wrapper fail at once.
                /// </summary>
                public override List<string> ExternalIds
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override List<string> Names
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                }

                public override List<string> Ids
                {
                        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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

                public override bool Equals(object input)
                {
                        return Equals(input as VcenterNetworkProjectsVpcsSubnetsFilterSpec);
                }

                /// <summary>
                /// The typed spec's Equals hands wrapper inputs back to this method, so a wrapper
                /// and a typed spec get the same answer whichever side starts the comparison.
                /// </summary>
                public override bool Equals(VcenterNetworkProjectsVpcsSubnetsFilterSpec input)
                {
                        if (input == null) return false;
                        // The other side's ToJson is the indented Newtonsoft serialization for a
                        // typed spec, so a match needs identical characters. A null stored text
                        // matches only another wrapper whose text is also null.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }

                public override int GetHashCode()
                {
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }

                /// <summary>
                /// Yields no results, so the wrapped text is never checked against the filter
                /// spec's shape.
                /// </summary>
                public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
                {
                        yield break;
                }
        }
}
