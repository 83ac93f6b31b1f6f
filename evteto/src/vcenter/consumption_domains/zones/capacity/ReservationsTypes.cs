using evteto.vapi.bindings;
using evteto.vapi.data;

using System.Collections.Generic;
namespace evteto.vcenter.consumption_domains.zones.capacity
{
    /// <summary>
    /// Container for the structures exchanged by the reservations operations; the nested types
    /// carry the data and this outer class holds no state.
    /// </summary>
    public class ReservationsTypes
    {


        public ReservationsTypes()
        {
        }

        /// <summary>
        /// One entry of a reservation: a profile name and the count reserved for it. The fields
        /// live in C# members and are copied into the wrapped StructValue only when _GetDataValue
        /// is called.
        /// </summary>
        public sealed class VmResourceProfileReservationItem : IStaticStructure
        {
            private string profile;
            private long count;
            /// <summary>
            /// Holds the StructValue given at construction; _GetDataValue writes the current fields
            /// into it and returns the same object rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a new instance with empty properties.
            /// </summary>
            public VmResourceProfileReservationItem()
            : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Constructor for VmResourceProfileReservationItem. This
            /// method should only be used by the bindings runtime code. The caller-supplied
            /// StructValue should be constructed only from the information returned from the
            /// underlying system (example, as a return value from an operation).
            /// </summary
            private VmResourceProfileReservationItem(StructValue origStructValue)
            {
                // A null would otherwise fail later inside _GetDataValue, so the constructor fails
                // at once instead.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetProfile() {
                return this.profile;
            }

            public void SetProfile(string profile) {
                this.profile = profile;
            }

            /// <summary>
            /// Defaults to 0 when the public constructor is used and no count is set.
            /// </summary>
            public long GetCount() {
                return this.count;
            }

            public void SetCount(long count) {
                this.count = count;
            }

            /// <summary>
            /// Return the VAPI runtime type of this structure instance; the
            /// return value is the type information that can be used with
            /// evteto.vapi.bindings.type classes.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReservationsDefinitions.vmResourceProfileReservationItem.Value;
            }

            /// <summary>
            /// Returns the data value of this structure instance; useful
            /// for passing to the methods in ApiProvider class.
            /// </summary>
            /// <returns> DataValue of this structure</returns>
            public StructValue _GetDataValue() {
                // This writes into the shared StructValue, so a value returned earlier will also
                // show the new field values.
                this.__origStructValue.SetField("profile",
                    BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                this.__origStructValue.SetField("count",
                    BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the data value of this structure against its type.
            /// </summary
            public void _Validate() {
                // Validation runs against the values produced by _GetDataValue, so it checks the
                // current fields rather than what the object was built with.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as given structure.
            /// </summary>
            /// <param name="T">Generics argument.</param>
            /// <returns>true if this structure has the same type as T; false otherwise</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares using the wrapped StructValue's type name, which is set in
                // CreateEmptyStructValue for instances made here.
                return BindingsUtil.HasTypeNameOf<T> (this.__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to a given given structure type.
            /// The given structure must have the same fieldNames, but can have a
            /// different or missing profileName
            /// </summary>
            /// <param name="T">Structure type to which to convert to.</param>
            /// <returns>converted structure of the given type</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks the equality of this and the given object; Used in unit tests.
            /// </summary>
            /// <param name="obj">To check the equality.</param>
            /// <returns>true if both are equal; false otherwise.</returns>
            public override bool Equals(System.Object obj) {
                // Equality and the hash code come from BindingsUtil; the two must agree if either
                // is changed.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overrides default GetHashCode.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Overrides default ToString.
            /// </summary>
             
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// An empty StructValue named after the declared type, so the type name is correct
            /// before any field is set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ReservationsDefinitions.vmResourceProfileReservationItem.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.vcenter.consumption_domains.zones.capacity.reservations.vm_resource_profile_reservation_item
            /// structure type.
            /// </summary>
            public sealed class Builder
            {

                /// <summary>
                /// Fields are copied into the structure only when Build is called.
                /// </summary>
                private string profile;
                private long count;

                /// <summary>
                /// Initialize Builder with required properties
                /// </summary>
                /// <param name="profile">  (required)</param>
                /// <param name="count">  (required)</param>
                public Builder(string profile, long count)
                {
                    this.profile = profile;
                    this.count = count;
                }

                /// <summary>
                /// Return an instance of com.evteto.vcenter.consumption_domains.zones.capacity.reservations.vm_resource_profile_reservation_item 
                /// </summary>
                 
                public VmResourceProfileReservationItem Build()
                                {
                    // Each Build returns a new instance, so instances built from one Builder do
                    // not share state.
                    VmResourceProfileReservationItem structValue = new VmResourceProfileReservationItem();
                    structValue.SetProfile(profile);
                    structValue.SetCount(count);
                    return structValue;
                }


            }
        }
        /// <summary>
        /// Input to Set_Task: the full list of per-profile reservations staged for a zone.
        /// </summary>
        public sealed class SetSpec : IStaticStructure
        {
            private List<VmResourceProfileReservationItem> vmResourceProfileItems;
            /// <summary>
            /// Holds the StructValue given at construction; _GetDataValue writes the list into it
            /// and returns the same object rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a new instance with empty properties.
            /// </summary>
            public SetSpec()
            : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Constructor for SetSpec. This
            /// method should only be used by the bindings runtime code. The caller-supplied
            /// StructValue should be constructed only from the information returned from the
            /// underlying system (example, as a return value from an operation).
            /// </summary
            private SetSpec(StructValue origStructValue)
            {
                // A null would otherwise fail later inside _GetDataValue, so the constructor fails
                // at once instead.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list reference, so changes made by the caller through it show up
            /// in the next _GetDataValue.
            /// </summary>
            public List<VmResourceProfileReservationItem> GetVmResourceProfileItems() {
                return this.vmResourceProfileItems;
            }

            public void SetVmResourceProfileItems(List<VmResourceProfileReservationItem> vmResourceProfileItems) {
                // Keeps the caller's list reference; later changes to that list are seen when the
                // spec is serialised.
                this.vmResourceProfileItems = vmResourceProfileItems;
            }

            /// <summary>
            /// Return the VAPI runtime type of this structure instance; the
            /// return value is the type information that can be used with
            /// evteto.vapi.bindings.type classes.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReservationsDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Returns the data value of this structure instance; useful
            /// for passing to the methods in ApiProvider class.
            /// </summary>
            /// <returns> DataValue of this structure</returns>
            public StructValue _GetDataValue() {
                // Converts the list using the declared type of the "vm_resource_profile_items"
                // field, so every element must be a VmResourceProfileReservationItem.
                this.__origStructValue.SetField("vm_resource_profile_items",
                    BindingsUtil.ToDataValue(vmResourceProfileItems, _GetType().GetField("vm_resource_profile_items")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the data value of this structure against its type.
            /// </summary
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as given structure.
            /// </summary>
            /// <param name="T">Generics argument.</param>
            /// <returns>true if this structure has the same type as T; false otherwise</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T> (this.__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to a given given structure type.
            /// The given structure must have the same fieldNames, but can have a
            /// different or missing profileName
            /// </summary>
            /// <param name="T">Structure type to which to convert to.</param>
            /// <returns>converted structure of the given type</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks the equality of this and the given object; Used in unit tests.
            /// </summary>
            /// <param name="obj">To check the equality.</param>
            /// <returns>true if both are equal; false otherwise.</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overrides default GetHashCode.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Overrides default ToString.
            /// </summary>
             
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// An empty StructValue named after the declared type, so the type name is correct
            /// before any field is set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ReservationsDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.vcenter.consumption_domains.zones.capacity.reservations.set_spec
            /// structure type.
            /// </summary>
            public sealed class Builder
            {

                private List<VmResourceProfileReservationItem> vmResourceProfileItems;

                /// <summary>
                /// Initialize Builder with required properties
                /// </summary>
                /// <param name="vmResourceProfileItems"> Reservations specification for the vm_resource_profiles available on the zone
                /// where capacity can be reserved.
                ///  (required)</param>
                public Builder(List<VmResourceProfileReservationItem> vmResourceProfileItems)
                {
                    // The list reference is kept and passed unchanged to every instance this
                    // Builder produces.
                    this.vmResourceProfileItems = vmResourceProfileItems;
                }

                /// <summary>
                /// Return an instance of com.evteto.vcenter.consumption_domains.zones.capacity.reservations.set_spec 
                /// </summary>
                 
                public SetSpec Build()
                                {
                    // Each Build makes a new SetSpec, but all of them share the same list
                    // reference.
                    SetSpec structValue = new SetSpec();
                    structValue.SetVmResourceProfileItems(vmResourceProfileItems);
                    return structValue;
                }


            }
        }
        /// <summary>
        /// Result of Get: the reservations currently held in a zone, with the same shape as
        /// SetSpec.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private List<VmResourceProfileReservationItem> vmResourceProfileItems;
            /// <summary>
            /// Holds the StructValue given at construction; _GetDataValue writes the list into it
            /// and returns the same object rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates a new instance with empty properties.
            /// </summary>
            public Info()
            : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Constructor for Info. This
            /// method should only be used by the bindings runtime code. The caller-supplied
            /// StructValue should be constructed only from the information returned from the
            /// underlying system (example, as a return value from an operation).
            /// </summary
            private Info(StructValue origStructValue)
            {
                // A null would otherwise fail later inside _GetDataValue, so the constructor fails
                // at once instead.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<VmResourceProfileReservationItem> GetVmResourceProfileItems() {
                return this.vmResourceProfileItems;
            }

            /// <summary>
            /// Keeps the caller's list reference; later changes to that list are seen when the
            /// structure is serialised.
            /// </summary>
            public void SetVmResourceProfileItems(List<VmResourceProfileReservationItem> vmResourceProfileItems) {
                this.vmResourceProfileItems = vmResourceProfileItems;
            }

            /// <summary>
            /// Return the VAPI runtime type of this structure instance; the
            /// return value is the type information that can be used with
            /// evteto.vapi.bindings.type classes.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReservationsDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the data value of this structure instance; useful
            /// for passing to the methods in ApiProvider class.
            /// </summary>
            /// <returns> DataValue of this structure</returns>
            public StructValue _GetDataValue() {
                // Uses the field name as declared in ReservationsDefinitions.info; it must match
                // that declaration.
                this.__origStructValue.SetField("vm_resource_profile_items",
                    BindingsUtil.ToDataValue(vmResourceProfileItems, _GetType().GetField("vm_resource_profile_items")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the data value of this structure against its type.
            /// </summary
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as given structure.
            /// </summary>
            /// <param name="T">Generics argument.</param>
            /// <returns>true if this structure has the same type as T; false otherwise</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T> (this.__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to a given given structure type.
            /// The given structure must have the same fieldNames, but can have a
            /// different or missing profileName
            /// </summary>
            /// <param name="T">Structure type to which to convert to.</param>
            /// <returns>converted structure of the given type</returns>
            /// <exception cref="System.ArgumentException"> if T is of invalid type.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks the equality of this and the given object; Used in unit tests.
            /// </summary>
            /// <param name="obj">To check the equality.</param>
            /// <returns>true if both are equal; false otherwise.</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overrides default GetHashCode.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Overrides default ToString.
            /// </summary>
             
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// An empty StructValue named after the declared type, so the type name is correct
            /// before any field is set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ReservationsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info
            /// structure type.
            /// </summary>
            public sealed class Builder
            {

                private List<VmResourceProfileReservationItem> vmResourceProfileItems;

                /// <summary>
                /// Initialize Builder with required properties
                /// </summary>
                /// <param name="vmResourceProfileItems"> Reservation specifications for the vm_resource_profiles available on the zone where
                /// capacity can be reserved.
                ///  (required)</param>
                public Builder(List<VmResourceProfileReservationItem> vmResourceProfileItems)
                {
                    this.vmResourceProfileItems = vmResourceProfileItems;
                }

                /// <summary>
                /// Return an instance of com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info 
                /// </summary>
                 
                public Info Build()
                                {
                    // Each Build makes a new Info, but all of them share the same list reference.
                    Info structValue = new Info();
                    structValue.SetVmResourceProfileItems(vmResourceProfileItems);
                    return structValue;
                }


            }
        }
    }
}
