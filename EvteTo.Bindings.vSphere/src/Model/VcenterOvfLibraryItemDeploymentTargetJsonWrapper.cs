/*
 * Lets a raw JSON string stand in wherever a deployment target is expected, passing the text
 * through untouched. The identifier properties throw on any access, while ToJson, GetJson and
 * ToString all return the stored string. Equality and hashing work only on that string. When the
 * base class's typed Equals receives a wrapper, it hands the comparison to the wrapper, so a text
 * match decides equality from either side.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterOvfLibraryItemDeploymentTargetJsonWrapper : VcenterOvfLibraryItemDeploymentTarget, IJsonWrapper, IEquatable<VcenterOvfLibraryItemDeploymentTarget>
    {
        /// <summary>
        /// May be null. ToJson, GetJson and ToString then return null, and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim and never validated.
        /// </summary>
        public VcenterOvfLibraryItemDeploymentTargetJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both getter and setter throw, so any caller reading identifiers off a wrapper fails.
        /// Read the text through GetJson instead.
        /// </summary>
        public override string ResourcePoolId {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        public override string FolderId {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        /// <summary>
        /// Because the identifiers throw, the inherited GetHashCode cannot run on this
        /// type.
        /// </summary>
        public override string HostId {get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        public override string ToJson()
        {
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
            // The as-cast turns any object that is not a deployment target into null, and the
            // typed overload then returns false.
            return Equals(input as VcenterOvfLibraryItemDeploymentTarget);
        }

        /// <summary>
        /// For a plain target, input.ToJson() is its indented serialization. For another wrapper,
        /// it is that wrapper's raw string.
        /// </summary>
        public override bool Equals(VcenterOvfLibraryItemDeploymentTarget input) 
        {
            if (input == null) return false;
            // This is a ordinal text match against the other object's ToJson. Formatting
            // differences defeat it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the string's own hash, so two wrappers holding identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence, because the text is never parsed.
            yield break;
        }
    }
}
