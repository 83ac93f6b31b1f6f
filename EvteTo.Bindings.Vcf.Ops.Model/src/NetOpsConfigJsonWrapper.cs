/*
 * Carries a NetOpsConfig payload as raw JSON text rather than as field values, so it can pass
 * through code typed for NetOpsConfig and come back out unchanged. The constructor stores the
 * string, ToJson and GetJson return it, and Equals and GetHashCode work on that text. The four
 * typed properties are hidden by members that throw, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class NetOpsConfigJsonWrapper : NetOpsConfig, IJsonWrapper, IEquatable<NetOpsConfig>
    {
        private readonly string _jsonString;

        public NetOpsConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set only when reached through the wrapper type. The hiding uses new,
        /// not override, so a NetOpsConfig-typed reference still reaches the base virtual property
        /// and its unset value.
        /// </summary>
        public new string CollectorId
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

        public new DvsIpfixRequest DvsIpfixRequest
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

        public new bool? Enabled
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

        public new NetOpsConfigResponse Response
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

        public override bool Equals(object input)
        {
            return this.Equals(input as NetOpsConfig);
        }

        /// <summary>
        /// Compares the wrapper's string ordinally with whatever input.ToJson() returns. For a
        /// plain NetOpsConfig that is indented output, so compact text holding the same values does
        /// not match.
        /// </summary>
        new public bool Equals(NetOpsConfig input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results, so the base length check on CollectorId is not run.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
