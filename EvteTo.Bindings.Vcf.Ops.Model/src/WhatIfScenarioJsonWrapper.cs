/*
 * Carries an already-serialized WhatIfScenario JSON string in place of a populated model, so code
 * that accepts a WhatIfScenario can be handed raw JSON. The constructor stores the text, ToJson
 * and GetJson hand it back unchanged, and equality and hashing work on that text alone. Every
 * property declared here hides the base one and throws. Because they hide rather than override,
 * code reading through a WhatIfScenario reference reaches the base getters and sees only unset
 * defaults.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class WhatIfScenarioJsonWrapper : WhatIfScenario, IJsonWrapper, IEquatable<WhatIfScenario>
    {
        /// <summary>
        /// Never parsed or validated. It may be null, which GetHashCode maps to 0 and which
        /// compares equal to another wrapper's null text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These members throw on both get and set, only when accessed through a
        /// WhatIfScenarioJsonWrapper reference.
        /// </summary>
        public new WhatIfScenarioActionType ActionType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new WhatIfScenarioContentType ContentType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new WhatIfScenarioState? State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new WhatIfScenarioStatus WhatIfScenarioStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Accepts any string, including null or empty, without parsing, and the readonly field
        /// keeps it fixed for the instance's lifetime.
        /// </summary>
        public WhatIfScenarioJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These declarations lack the new modifier but still hide the base virtual properties.
        /// They throw like the ones above, and code holding a WhatIfScenario reference still
        /// reaches the base getters instead.
        /// </summary>
        public long? CreationDate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long? EndDate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public Guid? Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public WhatIfScenarioPrivateCloudMigrationDetails PrivateCloudMigrationDetails { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public WhatIfScenarioPublicCloudMigrationDetails PublicCloudMigrationDetails { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public WhatIfScenarioContent ScenarioContent { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public WhatIfScenarioServerDetail ServerDetail { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long? StartDate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public WhatIfScenarioWorkloadCapacityLocation WorkloadCapacityLocation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Overrides the virtual base method, so any caller serializing through a WhatIfScenario
        /// reference gets the stored text verbatim instead of the indented output the base would
        /// produce.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Overload resolution picks this class's Equals(WhatIfScenario) below. A
            // non-WhatIfScenario argument becomes null there and yields false.
            return this.Equals(input as WhatIfScenario);
        }

        /// <summary>
        /// A plain WhatIfScenario matches only if its indented serialization has the same
        /// characters. Whitespace or key-order differences make them unequal.
        /// </summary>
        public bool Equals(WhatIfScenario input)
        {
            if (input == null)
                return false;

            // When input is another wrapper, its overridden ToJson supplies its raw text, so two
            // wrappers are equal exactly when their stored strings match ordinally. For example,
            // texts differing only by a trailing newline are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text, so two wrappers that Equals accepts as equal get the same hash.
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, since the wrapped text is never inspected, and malformed JSON
            // passes.
            yield break;
        }
    }
}
