/*
 * Stands in for a SupportBundleSpec with a ready JSON text. ToJson and GetJson return that text as
 * given, so serializing the wrapper emits it without touching the options, scope or logs, each of
 * which throws if read or set through the wrapper's type. Equality and hashing work on the text,
 * and validation accepts anything.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SupportBundleSpecJsonWrapper : SupportBundleSpec, IJsonWrapper, IEquatable<SupportBundleSpec>
    {
        private readonly string _jsonString;

        public SupportBundleSpecJsonWrapper(
            string jsonString
            )
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the virtual base property with new; through a SupportBundleSpec reference the base
        /// getter and setter still run, and Scope and Logs below behave the same way.
        /// </summary>
        public new SupportBundleOption Options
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
        public new SupportBundleScope Scope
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
        public new Logs Logs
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
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(
            object input
            )
        {
            return Equals(input as SupportBundleSpec);
        }

        public bool Equals(
            SupportBundleSpec input
            )
        {
            if (input == null)
            { 
                return false; 
            }
            // Against a plain SupportBundleSpec, input.ToJson yields Json.NET's indented output,
            // so a match needs the wrapped text to equal that output character for character,
            // whitespace included. Two null texts compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, in line with the null-to-null equality above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
			// Nothing is checked, not even that the text parses as JSON.
			yield break;
        }
    }
}
