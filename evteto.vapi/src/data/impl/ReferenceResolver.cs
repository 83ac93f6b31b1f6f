using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.data.impl
{
    /// <summary>
    /// Utility class to resolve references of {@link StructRefDefinition}s.
    /// </summary>
    public class ReferenceResolver
    {
        /// <summary>
        /// Add a definition for a struct. The caller must call
        /// {@link #ResolveReferences()} once all definitions are added to the struct
        /// map.
        /// </summary>
        /// <param name="structDef">struct definition</param>
        public void AddDefinition(StructDefinition structDef)
        {
            // Dictionary.Add throws if a second definition with the same name is added.
            definitions.Add(structDef.Name, structDef);
        }

        /// <summary>
        /// Add a reference for a struct. The caller must call
        /// {@link #ResolveReferences()} once all definitions are added to the
        /// struct map.
        /// </summary>
        /// <param name="structRefDef">structref definition</param>
        public void AddReference(StructRefDefinition structRefDef)
        {
            references.Add(structRefDef);
        }

        public bool IsDefined(string structName)
        {
            return definitions.ContainsKey(structName);
        }

        /// <summary>
        /// Resolves all unresolved structure reference definitions. Upon successful resolution, the target
        /// structure accessors will be properly initialized, i.e. {@link
        /// StructRefDefinition#GetFieldDefinition(String)}, {@link StructRefDefinition#FieldNames() }, {@link
        /// StructRefDefinition#HasField(String)} will work as defined.
        /// </summary>
        public void ResolveReferences()
        {
            // References may be added in any order relative to definitions; they are matched only
            // here, so every definition must be registered before this call.
            foreach (var structRefDef in references)
            {
                // Targets that are already set are left untouched, so calling this again only
                // resolves the new references.
                if (structRefDef.TargetStructDefinition == null)
                {
                    // The first reference with no matching definition throws; references handled
                    // before it in the list stay resolved.
                    if (!definitions.ContainsKey(structRefDef.Name))
                    {
                        throw new CoreException(MessageFactory.GetMessage(RuntimeMessages.VapiDataStructrefStructureNotDefined, new string[] { structRefDef.Name }));
                    }
                    structRefDef.SetTarget(definitions[structRefDef.Name]);
                }
            }
        }

        private readonly Dictionary<string, StructDefinition> definitions = new Dictionary<string, StructDefinition>();
        private readonly List<StructRefDefinition> references = new List<StructRefDefinition>();
    }
}
