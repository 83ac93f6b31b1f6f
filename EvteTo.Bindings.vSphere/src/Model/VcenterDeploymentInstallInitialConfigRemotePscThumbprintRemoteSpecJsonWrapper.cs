/*
 * Wraps a raw JSON string in place of a
 * VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec, with HttpsPort and Address
 * overridden to throw. ToJson, GetJson and ToString return the stored text, and equality compares
 * it ordinally with the other object's ToJson. The typed class's Equals hands a wrapper argument
 * back to this class, so the comparison gives the same answer from either side.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpecJsonWrapper : VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec, IJsonWrapper, IEquatable<VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the string as given, without parsing. A null string makes ToJson, GetJson and
        /// ToString return null and GetHashCode return 0.
        /// </summary>
        public VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set.
        /// </summary>
        public override long? HttpsPort
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Address
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec);
        }

        /// <summary>
        /// A null input, or an unrelated type cast to null by the overload above, gives false. Two
        /// wrappers match only when their strings are identical character for character.
        /// </summary>
        public override bool Equals(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec input)
        {
            if (input == null)
                return false;
            // Compared as text, against the other object's ToJson, which is indented for
            // typed instances.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash depends only on the stored text, never on the throwing properties.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
