/*
 * Stands in for a VcenterDeploymentInfo when only raw JSON text is at hand: the text is kept
 * unparsed and handed back by ToJson, GetJson and ToString. Every typed property is overridden to
 * throw, so the base members that read them (Equals, GetHashCode, ToString) are overridden as
 * well. Equality is text based and works from both sides. The base Equals spots a wrapper argument
 * and calls back into this class's Equals, which compares the stored text ordinally with the other
 * side's ToJson.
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
    /// <summary>
    /// Holds raw JSON in place of typed values; every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString can be used on it.
    /// </summary>
    public class VcenterDeploymentInfoJsonWrapper : VcenterDeploymentInfo, IJsonWrapper, IEquatable<VcenterDeploymentInfo>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; it is the only state that this class's own
        /// members read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing; a null string leaves ToJson returning
        /// null and GetHashCode returning 0.
        /// </summary>
        public VcenterDeploymentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that reads or assigns typed members
        /// fails on an instance of this class.
        /// </summary>
        public override Dictionary<string, VcenterDeploymentTask> Subtasks
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Parent and the overrides below follow the Subtasks pattern. Value-typed members such as
        /// Cancelable throw too, rather than returning a default.
        /// </summary>
        public override string Parent
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdDynamicID Target
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Status
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool Cancelable
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string State
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> SubtaskOrder
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override CisTaskProgress Progress
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override object Error
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string User
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Service
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// StartTime and EndTime are nullable, yet their getters throw instead of returning null,
        /// so even a null check on them fails.
        /// </summary>
        public override DateTime? StartTime
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Operation
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DateTime? EndTime
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged. When another wrapper is passed to Equals below, its
        /// ToJson also yields raw text, so the comparison is text against text. Differing
        /// whitespace or key order makes two wrappers unequal even when the JSON means the same.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same stored string as ToJson, including null when the wrapper was built from
        /// null.
        /// </summary>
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
        /// The as cast turns an argument of any unrelated type into null, which the overload below
        /// answers with false instead of throwing.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDeploymentInfo);
        }

        /// <summary>
        /// Also reached from the typed class: typedInfo.Equals(wrapper) sees the wrapper type and
        /// calls wrapper.Equals((object)typedInfo), which lands here with the typed instance as
        /// input. Two wrappers both built from null compare equal, since string.Compare(null, null,
        /// Ordinal) returns 0.
        /// </summary>
        public override bool Equals(VcenterDeploymentInfo input)
        {
            if (input == null)
                return false;
            // Compared as text, against the other side's ToJson; a typed instance produces
            // indented output, so it matches only if the stored string has exactly that layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, so two wrappers holding identical strings hash alike; the
        /// base version would read the throwing properties.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no results; the stored text is neither parsed nor checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
