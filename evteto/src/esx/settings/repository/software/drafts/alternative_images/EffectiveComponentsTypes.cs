using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;
using System;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
/// <summary>
/// Container for the binding classes of the effective components interface.
/// </summary>
public class EffectiveComponentsTypes {

    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null means the flag was not set. The value lives only in this field until _GetDataValue
        /// copies it into the struct value.
        /// </summary>
        private Nullable<System.Boolean> withRemovedComponents;
        private readonly StructValue __origStructValue;

        ///<summary>
        /// Default Constructor
        ///</summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor with orig struct value is private
        /// For internal use only
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            // Every later member uses the struct value without a null check, so it is required
            // here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        /// Get Method
        ///</summary>
        public Nullable<System.Boolean> GetWithRemovedComponents() {
            return withRemovedComponents;
        }

        ///<summary>
        /// Set Method
        ///</summary>
        public void SetWithRemovedComponents(Nullable<System.Boolean> withRemovedComponents) {
            // Only the field changes. The underlying struct value is updated by the next
            // _GetDataValue call.
            this.withRemovedComponents = withRemovedComponents;
        }

        ///<summary>
        /// Get Details of this object
        ///</summary>
        public StructType _GetType() {
            return EffectiveComponentsDefinitions.filterSpec.Value;
        }

        ///<summary>
        ///  Gets the underlying struct value of this object
        ///</summary>
        public StructValue _GetDataValue() {
            // Build the structure based on the explicit values set
            __origStructValue.SetField(
                "with_removed_components",
                BindingsUtil.ToDataValue(withRemovedComponents, _GetType().GetField("with_removed_components"))
            );
            // Returns the stored instance itself. Each call rewrites with_removed_components from
            // the current field, so a value returned earlier reflects later setter calls once this
            // runs again.
            return __origStructValue;
        }

        ///<summary>
        /// Validates the underlying struct value of this object
        ///</summary>
        public void _Validate() {
            // Validates the freshly synced value, so the check reflects the current setter state.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        /// Checks if the typename of the required structure is same as that of this object
        ///</summary>
        ///<returns>true if the type name of T is equal to that of this object</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the stored struct value's type name. That name is fixed at
            // construction, so it does not depend on field syncing.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        /// Convert the StructValue of the given Structure Object to the required type of StructValue
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them paired so equal objects
        /// share a hash code.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///<summary>
        /// Creates StructValue with the default qualified type name of this object
        ///</summary>
        ///<returns>structValue with the default qualified type name of this object</returns>
        static StructValue CreateEmptyStructValue() {
            // The name comes from the filterSpec definition, so type-name checks match the
            // declared structure.
            return new StructValue(EffectiveComponentsDefinitions.filterSpec.Value.Name);
        }

        ///<summary>
        /// Builder class for FilterSpec</summary>
        public sealed class Builder {
            private Nullable<System.Boolean> withRemovedComponents;

            public Builder() {
            }

            ///<summary>Builder set method</summary>
            public Builder SetWithRemovedComponents(Nullable<System.Boolean> withRemovedComponents) {
                this.withRemovedComponents = withRemovedComponents;
                return this;
            }

            ///<summary>
            /// Builds the <see cref="FilterSpec"/>.
            ///</summary>
            public FilterSpec Build() {
                // Each Build creates a new FilterSpec, so one builder can produce independent
                // instances.
                FilterSpec obj = new FilterSpec();
                obj.SetWithRemovedComponents(withRemovedComponents);
                return obj;
            }
        } // Builder
    } // FilterSpec
} // EffectiveComponentsTypes
} // com.evteto.esx.settings.repository.software.drafts.alternative_images
