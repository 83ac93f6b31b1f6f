using evteto.vapi.data;

namespace evteto.vapi.data.impl
{
    /// <summary>
    /// Implementation of {@link IDefinitionVisitor} which recursively visits
    /// all the nested {@DataDefinition} types and visites the type itself
    /// first and then all child types.
    ///
    /// The order of visiting the nested {@DataDefinition} types in
    /// different aggregations :
    /// 1) {@link OptionalDefinition} - first visits the type itself
    ///   {@link IDefinitionVisitor#Visit(OptionalDefinition)} and then visits
    ///   the element type
    ///
    /// 2) {@link ListDefinition} - first visits the type itself
    ///   {@link IDefinitionVisitor#Visit(ListDefinition)} and then visits
    ///   the element type
    ///
    /// 3) {@link StructDefinition} - first visits the type itself
    ///   {@link IDefinitionVisitor#Visit(StructDefinition)} and then visits
    ///   the fields in the order obtained from <code>FieldDefinition</code>.
    /// </summary>
    public class DeepDefinitionVisitor : IDefinitionVisitor
    {
        public virtual void Visit(VoidDefinition def)
        {
            return;
        }

        public virtual void Visit(BooleanDefinition def)
        {
            return;
        }

        public virtual void Visit(IntegerDefinition def)
        {
            return;
        }

        public virtual void Visit(DoubleDefinition def)
        {
            return;
        }

        public virtual void Visit(StringDefinition def)
        {
            return;
        }

        public virtual void Visit(BlobDefinition def)
        {
            return;
        }

        /// <summary>
        /// The base implementation visits nothing of its own and only recurses; overrides that need
        /// the parent first should act and then call base.
        /// </summary>
        public virtual void Visit(OptionalDefinition def)
        {
            def.ElementType.Accept(this);
        }

        public virtual void Visit(ListDefinition def)
        {
            def.ElementType.Accept(this);
        }

        /// <summary>
        /// Fields are visited in the order FieldNames returns them.
        /// </summary>
        public virtual void Visit(StructDefinition def)
        {
            foreach (string fieldName in def.FieldNames)
            {
                def.GetFieldDefinition(fieldName).Accept(this);
            }
        }

        public virtual void Visit(OpaqueDefinition def)
        {
            return;
        }

        public virtual void Visit(SecretDefinition def)
        {
            return;
        }

        /// <summary>
        /// An unresolved reference, whose target is null, is skipped quietly instead of failing. A
        /// recursive structure reached through a resolved reference would recurse without end,
        /// because visited definitions are not tracked.
        /// </summary>
        public virtual void Visit(StructRefDefinition structRefDef)
        {
            StructDefinition targetDef = structRefDef.TargetStructDefinition;
            if (targetDef != null)
            {
                targetDef.Accept(this);
            }
        }

        public virtual void Visit(DynamicStructDefinition def)
        {
            return;
        }

        public virtual void Visit(AnyErrorDefinition def)
        {
            return;
        }
    }
}
