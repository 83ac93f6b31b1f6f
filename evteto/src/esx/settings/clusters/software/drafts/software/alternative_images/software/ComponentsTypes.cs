using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class ComponentsTypes {
        /// <summary>
        /// Resource type for components. This constant may be used to create references to
        /// components.
        ///
        /// The resource type value for components is
        /// "com.evteto.esx.settings.component".
        ///
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

        /// <summary>
        /// A settable map of component versions and a set of component ids to remove, serialized
        /// under the wire names components_to_set and components_to_delete.
        /// </summary>
        public sealed class UpdateSpec : 
            IStaticStructure,
            evteto.vapi.bindings.IStructure{
            /// <summary>
            /// Both collections start as null and stay null until a setter assigns them. The
            /// getters hand back the stored reference, so edits made through it change this spec.
            /// </summary>
            private Dictionary<string, string> componentsToSet = null;
            private HashSet<string> componentsToDelete = null;


            private readonly StructValue __origStructValue;
            /// <summary>
            /// Creates an empty <see cref="UpdateSpec"/> instance.
            /// </summary>
            public UpdateSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Creates a dynamic structure instance based on a vAPI structure value.
            /// </summary>
            private UpdateSpec(StructValue origStructValue)
            {
                // Every instance must wrap a StructValue, because _GetDataValue, ToString and
                // _HasTypeNameOf all read it without a null check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
            public Dictionary<string, string> GetComponentsToSet()
            {
                return componentsToSet;
            }

            public void SetComponentsToSet(Dictionary<string, string> componentsToSet)
            {
                this.componentsToSet = componentsToSet;
            }
            public HashSet<string> GetComponentsToDelete()
            {
                return componentsToDelete;
            }

            public void SetComponentsToDelete(HashSet<string> componentsToDelete)
            {
                this.componentsToDelete = componentsToDelete;
            }

            /// <summary>
            /// Gets the <see cref="StructType"/> instance that represents this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ComponentsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Gets the <see cref="StructValue"/> that represents this dynamic structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // This reuses the original StructValue rather than copying it, so each call writes
                // both fields into that same object and returns it. Fields the typed properties do
                // not cover are kept.
                var __dataValue = __origStructValue;
                // A null dictionary or set is passed to the converter as it is, so an unset list
                // stays distinct from an empty one.
                __dataValue.SetField("components_to_set", BindingsUtil.ToDataValue(this.componentsToSet, 
                    _GetType().GetField("components_to_set")));
                __dataValue.SetField("components_to_delete", BindingsUtil.ToDataValue(this.componentsToDelete, 
                    _GetType().GetField("components_to_delete")));
                return __dataValue;
            }

            /// <summary>
            /// Performs validation of the structure.
            /// </summary>
            public void _Validate()
            {
               // Validation runs against a freshly rebuilt data value, so setter changes made
               // after construction are checked too.
               _GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This checks the wrapped value's type name, not the C# type of this instance.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks equality of the <paramref name="obj"/> parameter with this instance. 
            /// </summary>
            /// <param name="obj">Object to compare for equality</param>
            /// <returns>true if <paramref name="obj"/> is equal to this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, so the two stay
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns a <see cref="StructValue"/> to represent an empty <see cref="UpdateSpec"/> structure.
            /// </summary>
            /// <returns>Structure value to represent an empty <see cref="UpdateSpec"/> structure.</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the type name. Its fields are filled in later by
                // _GetDataValue.
                return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Builder class to create an instance of type <see cref="UpdateSpec"/>
            /// </summary>
            public sealed class Builder {
                private Dictionary<string, string> componentsToSet;
                private HashSet<string> componentsToDelete;


                /// <summary>
                /// Initialize Builder instance with required fields
                /// </summary>
                public Builder() {
                }



                /// <summary>
                /// Sets the desired component versions
                /// </summary>
                /// <param name="componentsToSet">
                /// Map of components that should be set.
                /// </param>
                public ComponentsTypes.UpdateSpec.Builder SetComponentsToSet(Dictionary<string, string> componentsToSet) {
                    this.componentsToSet = componentsToSet;
                    return this;
                }

                /// <summary>
                /// Deletes specified components
                /// </summary>
                /// <param name="componentsToDelete">
                /// The set of component ids that should be
                /// removed.
                /// </param>
                public ComponentsTypes.UpdateSpec.Builder SetComponentsToDelete(HashSet<string> componentsToDelete) {
                    this.componentsToDelete = componentsToDelete;
                    return this;
                }



                /// <summary>
                /// Build makes a new spec on each call but passes in the builder's own collection
                /// references, so specs built from one builder share the same dictionary and set.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec __updateSpecValue = new UpdateSpec();
                    __updateSpecValue.SetComponentsToSet(componentsToSet);
                    __updateSpecValue.SetComponentsToDelete(componentsToDelete);
                    return __updateSpecValue;
                }
            }
        }
    }
}
