using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This type only carries raw JSON text. Every mapped property throws, so the text must never
    /// be read through the typed members.
    /// </summary>
    public class VcenterOvfLibraryItemDeploymentResultJsonWrapper : VcenterOvfLibraryItemDeploymentResult, IJsonWrapper, IEquatable<VcenterOvfLibraryItemDeploymentResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given, with no parsing or checking. Null is accepted
        /// here.
        /// </summary>
        public VcenterOvfLibraryItemDeploymentResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VcenterOvfLibraryItemDeployableIdentity ResourceId {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        public override VcenterOvfLibraryItemResultInfo Error {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        /// <summary>
        /// Reading Succeeded throws, which includes the base GetHashCode.
        /// </summary>
        public override bool Succeeded {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        public override string ToJson()
        {
            // Returns the stored text unchanged, not a fresh serialization, so the formatting is
            // whatever the caller supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input) 
        {
            return Equals(input as VcenterOvfLibraryItemDeploymentResult);
        }

        public override bool Equals(VcenterOvfLibraryItemDeploymentResult input) 
        {
            if (input == null) return false;
            // Equality is a ordinal match against the other object's ToJson. Whitespace or
            // key order differences therefore make equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
