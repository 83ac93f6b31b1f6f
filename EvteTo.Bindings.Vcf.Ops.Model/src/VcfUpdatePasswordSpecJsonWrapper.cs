/*
 * Wraps a raw JSON string so it can be passed wherever a VcfUpdatePasswordSpec is expected, and
 * returns the text unchanged from ToJson and GetJson. The shadowed password and user name
 * properties throw on any access through the wrapper type. Equality and hashing use only the
 * stored text, and Validate reports nothing.
 */
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{   
    /// <summary>
    /// Re-declaring IEquatable&lt;VcfUpdatePasswordSpec&gt; maps that interface to the new Equals
    /// below instead of the base field-by-field comparison.
    /// </summary>
    public class VcfUpdatePasswordSpecJsonWrapper : VcfUpdatePasswordSpec, IJsonWrapper, IEquatable<VcfUpdatePasswordSpec>
    {
        private readonly string _jsonString;

        public VcfUpdatePasswordSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new rather than overriding them. Base members such
        /// as ToString still read the base fields, which the wrapper never sets, so ToString yields
        /// "CurrentPassword: , NewPassword: , UserName: ".
        /// </summary>
        public new string CurrentPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string NewPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string UserName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcfUpdatePasswordSpec);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson output so equal data in
        /// different formatting does not match.
        /// </summary>
        public new bool Equals(VcfUpdatePasswordSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Because ToJson is virtual, comparing two wrappers compares their stored strings
            // directly, and against a typed spec the comparison uses that spec's indented
            // serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // When the text is null the hash is 0. This stays consistent with Equals, because two
            // wrappers holding null text compare as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;    
        }
    }
}
