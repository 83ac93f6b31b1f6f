/*
 * Carries a Tier0DeploymentMap as a raw JSON string, so it can stand where the model type is
 * expected without being parsed. ToJson and GetJson return the stored text unchanged, and equality
 * and hashing use only that text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    public class Tier0DeploymentMapJsonWrapper : Tier0DeploymentMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Tier0DeploymentMap>
    {
        
        private readonly string _jsonString;

        public Tier0DeploymentMapJsonWrapper(string jsonString) => _jsonString = jsonString;
        
        /// <summary>
        /// Hidden with new, so only access through the wrapper's own type throws; code holding a
        /// Tier0DeploymentMap reference reaches the base member instead.
        /// </summary>
        public new String EnforcementPoint {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;
        
        public override bool Equals(object input) => Equals(input as Tier0DeploymentMap);
        
            public bool Equals(Tier0DeploymentMap input) {
                if (input == null) {
                    return false;
                }
                // Compares ordinally with the other object's ToJson output, so a parsed model
                // matches only when its serialized text is identical character for character.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
