/*
 * Wraps a JSON string in a LogsQueryConfigs so it can go where the model type is expected while
 * its text is kept exactly as given. ToJson and GetJson both return the stored string unchanged,
 * and equality and hashing are based on that string rather than on properties. The three model
 * properties are hidden with new and throw NotSupportedException on any get or set made through
 * the wrapper type. Through a LogsQueryConfigs reference, the base members are reached instead,
 * and their getters return null.
 */
#nullable enable
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class LogsQueryConfigsJsonWrapper : LogsQueryConfigs, IJsonWrapper, IEquatable<LogsQueryConfigs>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored without being parsed, so text that is not valid JSON is not
        /// detected here.
        /// </summary>
        public LogsQueryConfigsJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<Link>? Links
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<LogsQueryConfig>? _LogsQueryConfigs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new PageInfo? PageInfo
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as LogsQueryConfigs);
        }

        public bool Equals(LogsQueryConfigs? input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or member order differences make otherwise equal JSON compare unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the raw text, and a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because no properties are parsed from the text.
            yield break;
        }
    }
}
#nullable restore
