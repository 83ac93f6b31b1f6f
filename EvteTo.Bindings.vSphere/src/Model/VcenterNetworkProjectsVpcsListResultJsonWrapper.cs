using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{ 
        /// <summary>
        /// Carries a JSON text unchanged in place of a typed list result, so only ToJson, GetJson,
        /// Equals, GetHashCode and ToString are usable.
        /// </summary>
        public class VcenterNetworkProjectsVpcsListResultJsonWrapper : VcenterNetworkProjectsVpcsListResult, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsListResult>
        {
                private readonly string _jsonString;

                public VcenterNetworkProjectsVpcsListResultJsonWrapper(string jsonString)
                {
                        _jsonString = jsonString;
                }

                public override List<VcenterNetworkProjectsVpcsInfo> Vpcs
                {
                        // Every access to Vpcs throws, so any code that reads or sets it on this
                        // wrapper fails at run time.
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
                        return Equals(input as VcenterNetworkProjectsVpcsListResult);
                }

                public override bool Equals(VcenterNetworkProjectsVpcsListResult input)
                {
                        if (input == null) return false;
                        // Equality compares the raw text with the other side's JSON, so whitespace
                        // or key order differences make two equal results unequal.
                        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                }

                public override int GetHashCode()
                {
                        return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }

                public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
                {
                        yield break;
                }
        }
}
