/*
 * Stands in for a PropertiesQuery by carrying a ready-made JSON string, so it can be passed where
 * a query is expected and sent as-is. ToJson and GetJson return that string, Equals and
 * GetHashCode use it directly, and validation reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
        public class PropertiesQueryJsonWrapper : PropertiesQuery, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PropertiesQuery>
    { 
        
        /// <summary>
        /// Kept exactly as given, null included.
        /// </summary>
        private readonly string _jsonString;

        public PropertiesQueryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These throw on any access. They are declared without override, so they hide the base
        /// members: only code holding this type reaches them, while a PropertiesQuery reference
        /// reaches the base getters.
        /// </summary>
        public bool? Instanced
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> PropertyKeys
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<Guid> ResourceIds
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so even through a PropertiesQuery reference
        /// serialization yields the stored text rather than Newtonsoft output.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }

        // Equals
        public override bool Equals(object input)
        {
            // An argument that is not a PropertiesQuery becomes null and so compares unequal.
            return this.Equals(input as PropertiesQuery);
        }

        // ValueEquality
        public bool Equals(PropertiesQuery input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's ToJson, ordinally. Against a plain
            // PropertiesQuery that means comparing with its indented serialization, so the
            // whitespace must match too.
            return String.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal text gives equal hashes; null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        // Validation
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
} // namespace EvteTo.Bindings.Vcf.Ops.Model
