/*
 * Lets raw JSON text pose as a CredentialKind: the string is stored once and returned verbatim by
 * ToJson and GetJson, bypassing the indented serialization the base class performs.
 * AdapterKindKey, Fields, Id and Name are redeclared so that any access through the wrapper type
 * throws NotSupportedException. Comparison is ordinal, on the text against the other object's
 * ToJson; hashing uses the same string, and Validate yields no results.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class for wrapping Json String
    /// </summary>
    public class CredentialKindJsonWrapper: CredentialKind, IJsonWrapper, IEquatable<CredentialKind>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The string is neither parsed nor checked against the CredentialKind shape.
        /// </summary>
        public CredentialKindJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These declarations hide the base class's virtual properties instead of overriding them,
        /// so base code such as CredentialKind.Equals or ToString still reads the base backing
        /// fields, which stay unset here.
        /// </summary>
        public string AdapterKindKey
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public List<CredentialKindType> Fields
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public string Id
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as CredentialKind);
        }

        /// <summary>
        /// It compares against the other object's ToJson, which for a plain CredentialKind is
        /// indented serializer output.
        /// </summary>
        public bool Equals(CredentialKind input)
        {
            if (input == null)
                return false;
            // Example: a wrapper holding {"id":"a"} compared with a plain CredentialKind whose
            // only set property is Id "a" is not equal, because the base output puts "id": "a" on
            // its own indented line with a space after the colon.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the code comes from the string, so wrappers
            // that Equals finds equal share it.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
