using System;
using System.Collections.Generic;

namespace evteto.vcenter.identity.broker.tenants {

public class FederationProfilesTypes {

    public FederationProfilesTypes() {
    }

    // ##### Structures (Alphabetical) #####

    /// <summary>
    /// The class represents the ListResult type of the federation profiles of a tenant.
    /// </summary>
    public
    sealed class ListResult
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The list lives apart from __origStructValue and reaches it only when _GetDataValue runs.
        /// Changes made through the setter show up in the struct value only after that call.
        /// </summary>
        private List<FederationProfileSummary> summaryList;

        /// <summary>
        /// Default constructor for  class instances.
        /// <para>
        /// Note: An empty <see cref="evteto.vapi.data.StructValue"/> will be created.
        /// </para>
        /// </summary>
        public ListResult()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is reached only through the public constructor, which passes a freshly built value.
        /// A null value throws here rather than at a later SetField call.
        /// </summary>
        private ListResult(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// Getter for the <c>summaryList</c> field.
        public List<FederationProfileSummary> GetSummaryList() {
            // This returns the held list reference, not a copy, so changes made by the caller
            // affect this result.
            return summaryList;
        }

        /// Setter for the <c>summaryList</c> field.
        public void SetSummaryList(List<FederationProfileSummary> summaryList) {
            this.summaryList = summaryList;
        }

        public
        evteto.vapi.bindings.type.StructType _GetType() {
            return FederationProfilesDefinitions.listResult.Value;
        }

        public
        evteto.vapi.data.StructValue _GetDataValue() {
            // This writes the current list into the stored StructValue itself and returns that
            // same instance, so every call overwrites summary_list there. Other fields already in
            // that value stay as they were.
            __origStructValue.SetField("summary_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaryList,
                                       this._GetType().GetField("summary_list")));
            return __origStructValue;
        }

        public
        void _Validate() {
            // Validation goes through _GetDataValue, so it first copies the current list into the
            // stored value and then checks it against the listResult schema.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if this structure contains the data for the given type. This function internally checks for the 'type' field in the
        /// underlying <c>StructValue</c>.
        /// </summary>
        /// <typeparam name="T">The type to be checked for</typeparam>
        /// <returns>
        /// <c>True</c> if the underlying <c>StructValue</c> is of the type 'T' or of a type that derives from 'T'. <c>False</c> otherwise
        /// </returns>
        /// <exception cref="System.ArgumentException"> if the type field in the underlying <c>StructValue</c> is found to be invalid</exception>
        public
        bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the stored value without syncing summaryList first, so only its type
            // information counts.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this structure to a related structure as specified by <typeparamref name="T"/>. For Example, this method can be used
        /// to upcast a structure to its super structure, to downcast a structure to its substructure (after checking if the underlying
        /// structure actually belongs to sub type), to convert/upcast a structure to any random structure (as long as it does not have a
        /// name conflict with the actual underlying structure or any of its super structure)
        /// </summary>
        /// <typeparam name="T">The type to which this structure has to be converted to</typeparam>
        /// <returns>
        /// The converted structure
        /// </returns>
        /// <exception cref="System.ArgumentException"> if the conversion is not valid as per the given type or if the resulting conversion has
        /// a name conflict with the actual underlying structure or any of its super structure
        /// </exception>
        public
        T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        // Hashcode/Equals:
        //    Two instances are considered equal when their values are equal,
        //    regardless of their references, and equal instances yield equal hashcodes.

        /// <summary>
        /// Defines how two objects are compared for equality.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Defines how this object is converted to a string.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries the schema's listResult name, which the type-name checks and
            // conversions read from the stored value.
            return new evteto.vapi.data.StructValue(
                FederationProfilesDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// The  class defines a builder for FederationProfilesTypes.ListResult
        /// </summary>
        public
        sealed class Builder
        {
            private List<FederationProfileSummary> summaryList;

            /// <summary>
            /// Creates a builder with the given summary list.
            /// </summary>
            /// <seealso cref="FederationProfilesTypes.ListResult"/>
            public Builder(List<FederationProfileSummary> summaryList) {
                this.summaryList = summaryList;
            }

            /// <summary>
            /// Constructs a FederationProfilesTypes.ListResult using the fields that have been set
            /// on this object.
            /// </summary>
            /// <seealso cref="FederationProfilesTypes.ListResult"/>
            public
            FederationProfilesTypes.ListResult Build() {
                // Each call builds a new result. All results built from one builder share the same
                // list reference.
                FederationProfilesTypes.ListResult result = new FederationProfilesTypes.ListResult();
                result.SetSummaryList(this.summaryList);
                return result;
            }
        }
    }
}

} // end of namespace evteto.vcenter.identity.broker.tenants
