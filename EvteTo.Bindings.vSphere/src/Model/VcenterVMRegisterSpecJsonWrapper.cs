/*
 * Wraps a VM register spec as a fixed JSON string so it can be passed wherever a
 * VcenterVMRegisterSpec is expected without filling typed fields. The string given to the
 * constructor is what ToJson, GetJson and ToString return, and Equals and GetHashCode work on it
 * alone. Every typed property throws, so the base class's field-by-field comparison cannot run on
 * a wrapper. Instead, when the base Equals receives a wrapper as its argument, it hands off to
 * this type's Equals(object), which compares the wrapped text with the plain spec's ToJson output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    public class VcenterVMRegisterSpecJsonWrapper : VcenterVMRegisterSpec, IJsonWrapper, IEquatable<VcenterVMRegisterSpec>
    {
        /// <summary>
        /// Readonly and unvalidated: the text stays as passed in for the object's lifetime,
        /// including null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVMRegisterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// All typed properties throw on get and set, so the base field-by-field
        /// Equals cannot run on this wrapper.
        /// </summary>
        public override string Path
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Datastore
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override VcenterVMRegisterPlacementSpec Placement
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string DatastorePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Replaces the base serializer, which writes the typed fields with indentation; here no
        /// serialization happens and the stored string is returned as is.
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
        /// Reached by direct calls and also from the base Equals when its argument is a wrapper;
        /// the as-cast turns any non-spec into null, which yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVMRegisterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterVMRegisterSpec input)
        {
            if (input == null) { return false; }
            // Exact ordinal match only. Because the base ToJson writes indented output, compact
            // text such as {"name":"vm1"} is unequal to a plain spec whose Name is vm1, since the
            // indented form has line breaks and spacing the compact text lacks.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash, in step with the text Equals
            // compares between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation results are produced, so the wrapped text passes unchecked.
            yield break;
        }
    }
}
