#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.domain.v1;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1.configuration {




    /// <summary>
    /// <para>Compliance information of each component.</para>
    /// </summary>
    #pragma warning disable 1591
    public sealed class ComplianceInfo :
    #pragma warning restore 1591
            evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Three lists of setting compliance entries; the lists are stored by reference, so later
        /// edits by the caller show up at the next conversion.
        /// </summary>
        private List<SettingCompliance> sets;
        private List<SettingCompliance> adds;
        private List<SettingCompliance> deletes;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>Initialize ComplianceInfo</summary>
        /// <remarks>
        /// <para>This constructor creates an empty structure.</para>
        /// </remarks>
        public ComplianceInfo()
             : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// A null backing value is rejected so conversions always have a target.
        /// </summary>
        private ComplianceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for property sets
        /// This method allows the user to read the sets.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public List<SettingCompliance> GetSets() {
            // Returns the stored list itself, so changes made through it affect this instance.
            return sets;
        }

        /// <summary>
        /// Setter for property sets
        /// This method allows the user to update the sets.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public void SetSets(List<SettingCompliance> sets) {
            this.sets = sets;
        }

        /// <summary>
        /// Getter for property adds
        /// This method allows the user to read the adds.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public List<SettingCompliance> GetAdds() {
            return adds;
        }

        /// <summary>
        /// Setter for property adds
        /// This method allows the user to update the adds.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public void SetAdds(List<SettingCompliance> adds) {
            this.adds = adds;
        }

        /// <summary>
        /// Getter for property deletes
        /// This method allows the user to read the deletes.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public List<SettingCompliance> GetDeletes() {
            return deletes;
        }

        /// <summary>
        /// Setter for property deletes
        /// This method allows the user to update the deletes.
        /// <dl><dt>@see: ComplianceInfo#SettingCompliance</dt></dl>
        /// </summary>
        public void SetDeletes(List<SettingCompliance> deletes) {
            this.deletes = deletes;
        }

        /// <summary>Converts the binding object to the Structure instance</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.complianceInfo.Value;
        }

        /// <summary>Converts binding object to DataValue</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted at call time; a null list is passed to the converter
            // unchanged.
            this.__origStructValue.SetField("sets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sets, this._GetType().GetField("sets")));
            this.__origStructValue.SetField("adds", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adds, this._GetType().GetField("adds")));
            this.__origStructValue.SetField("deletes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deletes, this._GetType().GetField("deletes")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks to see if the origStructValue is of the same type (or extends
        /// the same type) as the structure class T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the subclass of
        /// StaticStructure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the specified object with structure instance. The result is
        /// true if and only if the argument is not null and the type of the
        /// DataValue instance (of any given sub-class instance) is exactly equal
        /// to the type of this object, and the property of the argument are
        /// equal to the corresponding properties of this object.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// true if this object is the same as the obj argument; false otherwise.
        /// </return>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash code for a structure instance is computed as the sum of
        /// hash code for each field
        /// 
        /// computed by the corresponding Binding type.
        /// </summary>
        /// <return>
        /// a hash code value for this object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a string representation of the object.</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Bound to the complianceInfo definition name.
            return new StructValue(StructDefinitions.complianceInfo.Value.Name);
        }

        /// <summary>Builder class for (@link ComplianceInfo}</summary>
        public sealed class Builder {

            /// <summary>
            /// All three lists are optional in the builder and stay null unless set.
            /// </summary>
            private List<SettingCompliance> sets;
            private List<SettingCompliance> adds;
            private List<SettingCompliance> deletes;

            /// <summary>
            /// Set the (@link sets} field for the (@link ComplianceInfo}
            /// </summary>
            public Builder SetSets(List<SettingCompliance> sets) {
                this.sets = sets;
                return this;
            }

            /// <summary>
            /// Set the (@link adds} field for the (@link ComplianceInfo}
            /// </summary>
            public Builder SetAdds(List<SettingCompliance> adds) {
                this.adds = adds;
                return this;
            }

            /// <summary>
            /// Set the (@link deletes} field for the (@link ComplianceInfo}
            /// </summary>
            public Builder SetDeletes(List<SettingCompliance> deletes) {
                this.deletes = deletes;
                return this;
            }

            /// <summary>
            /// Set the builder fields to build the binding structure.
            /// </summary>
            public ComplianceInfo Build() {
                // Copies the list references, not the elements, so the built structure shares its
                // lists with the builder.
                ComplianceInfo info = new ComplianceInfo();
                info.SetSets(this.sets);
                info.SetAdds(this.adds);
                info.SetDeletes(this.deletes);
                return info;
            }

        }

    }

}
#pragma warning restore 1591
