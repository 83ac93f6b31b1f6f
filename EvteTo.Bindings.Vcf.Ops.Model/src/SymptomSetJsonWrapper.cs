using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// SymptomSetJsonWrapper is a wrapper class which wraps the JSON string and implements the model class SymptomSet
    /// This object will not be used for any of the front end operations. Only used for Serialize and Deserialize operation of API request body and Response
    /// </summary>

    public class SymptomSetJsonWrapper : SymptomSet, IJsonWrapper, IEquatable<SymptomSet>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is returned verbatim by ToJson and GetJson and
        /// drives equality and hashing, so it is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overridden so the inherited property cannot be read or written; any access, including by
        /// a serializer walking the object, throws NotSupportedException.
        /// </summary>
        public new System.Nullable<SymptomSet.AggregationEnum> Aggregation 
        { 
             get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new System.Nullable<SymptomSet.PopulationOperatorEnum> PopulationOperator 
        { 
             get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Relation is not nullable on the base, but it throws all the same; the wrapper carries no
        /// typed state at all.
        /// </summary>
        public new SymptomSet.RelationEnum Relation 
        { 
             get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new System.Nullable<SymptomSet.SymptomSetOperatorEnum> SymptomSetOperator 
        { 
             get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
             set  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// No check is made on the string; a null value is stored and only fails later, when
        /// GetHashCode dereferences it.
        /// </summary>
        public  SymptomSetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// Gets or Sets AdapterKindKey
        /// </summary>
        public string AdapterKindKey { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets AlertConditions
        /// </summary>
        public List<AlertCondition> AlertConditions { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets ResourceKindKey
        /// </summary>
        public string ResourceKindKey { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets SymptomDefinitionIds
        /// </summary>
        public List<string> SymptomDefinitionIds { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets TraversalSpecType
        /// </summary>
        public string TraversalSpecType { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public double? Value { get  { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  set { throw new System.NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so the body sent is exactly
        /// what was wrapped, with its own formatting and field order.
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
        /// Returns true if SymptomSet instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomSet to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SymptomSet argument becomes null through the cast and so compares unequal.
            return this.Equals(input as SymptomSet);
        }

        /// <summary>
        /// Returns true if SymptomSet instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomSet input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text against the other side's ToJson. Against a plain SymptomSet
            // that is its indented Newtonsoft output, so a compact string with the same content
            // will not match.
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// For instance of the wrapper class hashCode is based on the JSON string which it holds
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method returns no validation result.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, since the typed properties cannot be read.
            yield break;
        }

    }

}
