/*
 * Defines the resource type string for components and the UpdateSpec structure, which pairs a map
 * of components to set with a set of component names to delete. UpdateSpec is filled either
 * through its setters or through its nested Builder. It wraps a backing StructValue created empty
 * from the updateSpec type definition. Each call to _GetDataValue copies the two collections into
 * that backing value, and _Validate goes through it. Equality, hash code and string conversion are
 * handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {

    public class ComponentsTypes {
        /// <summary>
        /// The same string is used as the identifier type of the map keys in
        /// EffectiveComponentsDefinitions.listOutput, so component ids in effective-component
        /// results carry this resource type.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

        public sealed class UpdateSpec : IStaticStructure, IStructure {

            /// <summary>
            /// The reference is readonly, but the StructValue it points to is mutated on every
            /// _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Stays null until a setter or the Builder assigns it. The dictionary is stored by
            /// reference, not copied.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> componentsToSet;
            private System.Collections.Generic.HashSet<System.String> componentsToDelete;

            /**
             * A new instance should be obtained by using the nested Builder class.
             */
            public UpdateSpec()
                : this(CreateEmptyStructValue())
            {

            }

            /**
            * Construct the instance from a {@link StructValue}.
            */
            private UpdateSpec(StructValue origStructValue)
            {
                // This guard keeps __origStructValue non-null, because _GetDataValue,
                // _HasTypeNameOf and ToString all use it without checking.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> GetComponentsToSet() {
                return this.componentsToSet;
            }

            /// <summary>
            /// Only the reference is stored, so later changes the caller makes to the dictionary
            /// show up in the next _GetDataValue.
            /// </summary>
            public void SetComponentsToSet(System.Collections.Generic.Dictionary<System.String, System.String> componentsToSet) {
                this.componentsToSet = componentsToSet;
            }

            public System.Collections.Generic.HashSet<System.String> GetComponentsToDelete() {
                return this.componentsToDelete;
            }

            public void SetComponentsToDelete(System.Collections.Generic.HashSet<System.String> componentsToDelete) {
                this.componentsToDelete = componentsToDelete;
            }

            /**
             * Get the {@link StructType} for this structure.
             * @return StructType
             */
            public StructType _GetType()
            {
                return ComponentsDefinitions.updateSpec.Value;
            }

            /**
             * Get the {@link StructValue} for this structure.
             * @return StructValue
             */
            public StructValue _GetDataValue()
            {
                // The field names "components_to_set" and "components_to_delete" must match the
                // field names in the updateSpec definition, because each one is used both to look
                // up the field type and to write the value.
                this.__origStructValue.SetField("components_to_set", BindingsUtil.ToDataValue(this.componentsToSet, this._GetType().GetField("components_to_set")));
                this.__origStructValue.SetField("components_to_delete", BindingsUtil.ToDataValue(this.componentsToDelete, this._GetType().GetField("components_to_delete")));
                // The same backing instance is returned each time, so every caller shares one
                // object that later calls overwrite.
                return this.__origStructValue;
            }

            /**
             * Validates this structure.
             */
            public void _Validate()
            {
                // Validation first rebuilds the data value, so calling _Validate also writes the
                // current collections into the backing StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Return whether this structure has type name of another structure.
             * @return true if the type names are equal
             */
            public bool _HasTypeNameOf<T>() where T:IStructure
            {
                // Only the backing value's type name is compared; that name was fixed at
                // construction from updateSpec, so the field contents do not matter here.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Convert structure to another.
             * @return converted structure
             */
            public T _ConvertTo<T>() where T:IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /**
            * Helper method for the default constructor.
            */
            private static StructValue CreateEmptyStructValue()
            {
                // This creates a StructValue carrying only the updateSpec type name. Its fields
                // are filled only later, by _GetDataValue.
                return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class for constructing instances of {@link UpdateSpec}.
             */
            public sealed class Builder
            {
                /// <summary>
                /// Both builder fields default to null, and Build passes a null straight through to
                /// the new instance.
                /// </summary>
                private System.Collections.Generic.Dictionary<System.String, System.String> componentsToSet;
                private System.Collections.Generic.HashSet<System.String> componentsToDelete;

                public Builder() {
                }

                public Builder SetComponentsToSet(System.Collections.Generic.Dictionary<System.String, System.String> componentsToSet) {
                    this.componentsToSet = componentsToSet;
                    return this;
                }

                public Builder SetComponentsToDelete(System.Collections.Generic.HashSet<System.String> componentsToDelete) {
                    this.componentsToDelete = componentsToDelete;
                    return this;
                }

                /**
                 * Builds an instance of {@link UpdateSpec} using the parameters that were set.
                 */
                public UpdateSpec Build()
                {
                    // Each Build call makes a new UpdateSpec with its own backing StructValue. The
                    // collections, however, are shared by reference between the builder and every
                    // instance it builds.
                    UpdateSpec builtObject = new UpdateSpec();
                    builtObject.SetComponentsToSet(this.componentsToSet);
                    builtObject.SetComponentsToDelete(this.componentsToDelete);
                    return builtObject;
                }
            }
        }
    }
}
