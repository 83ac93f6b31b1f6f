using System;
using System.Collections.Generic;

namespace evteto.snapservice.reports.clusters {

    /// <summary>
    /// This class groups the structures for the cluster virtual machines report. Each nested type
    /// keeps its values in C# fields and writes them into its own StructValue in _GetDataValue.
    /// </summary>
    public class VirtualMachinesTypes {

        /// <summary>Filter used to get information about virtual machines in a cluster. This structure lets
        /// the caller specify whether they are interested in the information of replication
        /// virtual machines, or objects. By default, no filtering will be applied.</summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// replication is optional, so a FilterSpec built with the default constructor leaves
            /// it unset until SetReplication or the Builder assigns it.
            /// </summary>
            private bool? replication;
            /// <summary>
            /// This is the StructValue the object owns. It is assigned once in the constructor and
            /// is the same object that _GetDataValue hands out, so changes made through either
            /// reference are visible through the other.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor for the FilterSpec structure class. This constructor
            /// initializes all the fields in the structure to their initial value. For fields with
            /// simple types the initial values are assigned to all the fields defined in this
            /// structure. For fields with structure or list types initial values are recursively
            /// assigned to fields inside that structure or fields of type structure inside that
            /// list. For optional fields, they are left unset.</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary> This function adopts the dataValue argument given. It then uses that dataValue
            /// argument as the data representation of the structure. For fields with simple types
            /// the corresponding accessor methods will read the value from that input dataValue
            /// argument itself. For accessing fields of type structure or list, the actual
            /// adoption of the input dataValue might be postponed until the first read access to
            /// the field. That means that the consumer of this class should not make any further
            /// changes to the structValue object that was used as input to this function.
            /// As method arguments of type structure or list are passed as their data
            /// representation (that is as StructValue or ListValue), directly calling the
            /// constructor with a data value can be expensive in some cases. So in most cases,
            /// constructing the object using the Builder class(if available) could be a better
            /// choice. Below are some examples of that argument passing convention - 1) In the
            /// method definition, argument of type structure or list is adopted by using its
            /// associated constructor (that is, by passing the corresponding StructValue or
            /// ListValue objects). But when invoking such a method that takes structure or list as
            /// argument, a user passes its associated Builder objects so that it can avoid
            /// serializing the structure or list into its equivalent data representation. That
            /// means, the Builder classes act as a regular Java value classes at the user level.
            /// 2) In the method definition, a List&lt;Sample&gt; of structure argument is adopted by using
            /// its constructor (that is, by passing a ListValue in which values are
            /// StructValue). But when invoking such a method that takes List&lt;Sample&gt; (that is,
            /// ListValue) as argument, the user passes using a simple List&lt;Sample.Builder&gt;, which
            /// internally is converted into Builder&lt;List&lt;Sample&gt;&gt;, which further avoids
            /// serialization of the inner structure and thus it can be more efficient. If the user
            /// had passed the data representation(that is List&lt;Sample&gt; or ListValue in this case),
            /// then that argument would have been directly adopted by calling the constructor. 3)
            /// Similar to the '1' case, if the method argument is optional, then also that method
            /// could receive the corresponding Builder (that is, Optional&lt;Sample.Builder&gt; if
            /// argument is OptionalValue or simply Sample.Builder if the argument is null). 4)
            /// Similar to the constructor arguments, all the "setter" methods of structure or list
            /// types expect the corresponding data representations as their argument. Users should
            /// either pass the StructValue or ListValue object directly or should pass the
            /// corresponding Builder classes.</summary>
            /// <param name="origStructValue">The data value to be adopted as the data representation.</param>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null data value is rejected before assignment. The field is readonly and is
                // set only here, so __origStructValue is non-null for the whole life of the
                // object, and every other member dereferences it without a check.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the value of the "replication" field. This field indicates if the
            /// requested information corresponds to replication virtual machines. If null, then the
            /// returned information will include replication virtual machines.</summary>
            public bool? GetReplication() {
                return replication;
            }

            /// <summary>Sets the value of the "replication" field. This field indicates if the
            /// requested information corresponds to replication virtual machines. If null, then the
            /// returned information will include replication virtual machines.</summary>
            /// <param name="replication">The value for the "replication" field to be set.</param>
            public void SetReplication(bool? replication) {
                this.replication = replication;
            }

            /// <summary>Returns data type definition associated with this structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This definition supplies both the name given to new data values and the field
                // types used in _GetDataValue and _Validate. It must therefore describe exactly
                // the fields written there.
                return VirtualMachinesDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the data value corresponding to this structure.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call writes the current replication value into the adopted StructValue and
                // overwrites what that slot held before. It returns that same object rather than a
                // copy, so a caller that keeps the result will see it change whenever this method
                // runs again, including from _Validate.
                __origStructValue.SetField("replication", evteto.vapi.bindings.BindingsUtil.ToDataValue(replication, _GetType().GetField("replication")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks this structure against the filterSpec definition. Any failure comes from
            /// StructType.Validate, not from code in this class.
            /// </summary>
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so it checks the current field
                // values rather than older StructValue contents. The writes into the adopted
                // StructValue happen before Validate is called, so they stay in place even when
                // validation fails.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Check if this instance has the same type definition as the given type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the type name carried by the adopted StructValue is compared. The C# field
                // values play no part in the answer.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the current structure into another structure based on their type name.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Indicates whether some other object is "equal to" this one.</summary>
            /// <param name="obj">Reference object with which to compare.</param>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, since
                // objects that compare equal must produce the same hash code for dictionary and
                // set lookups.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Calculates the hash code for this object.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Print friendly string representation of the object.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty data value tagged with the filterSpec definition's name. A
            /// default-constructed FilterSpec therefore answers _HasTypeNameOf correctly before any
            /// field is written.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>Builder class to assist constructing an instance of {@link VirtualMachines.FilterSpec}.
            /// The setter methods act as accumulators and use chaining, that is, each accumulator
            /// returns this Builder instance after setting data into that Builder instance.</summary>
            public sealed class Builder {
                private bool? replication;
                /// <param name="replication">See <see cref="FilterSpec.replication"/></param>
                public Builder(bool? replication) {
                    this.replication = replication;
                }

                /// <summary> This function builds a new instance of {@link VirtualMachines.FilterSpec} using the
                /// values from all the accumulator methods of this Builder class. For fields with
                /// simple types what is returned is the same as what was passed to the
                /// constructor of this Builder class or to the accumulator methods defined in this
                /// Builder class. As for fields with list or structure which were passed to the
                /// constructor or to the accumulator methods, this function returns OptimizedValue.
                /// OptimizedValue allows optimized access for fields of type structure or list by
                /// storing the builder to compute the data representation lazily (if not set
                /// already).</summary>
                public FilterSpec Build() {
                    // Build starts from a new FilterSpec with its own fresh StructValue. Each call
                    // yields an independent object, so the Builder can be reused.
                    FilterSpec result = new FilterSpec();
                    result.SetReplication(replication);
                    return result;
                }
            }
        }

        /// <summary>Information about virtual machine inside a cluster.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nothing in this class checks name or deleted, and a null name is accepted. Any check
            /// against the definition happens only in _Validate.
            /// </summary>
            private string name;
            private bool deleted;
            /// <summary>
            /// exists is the only optional field in Info. It is Nullable, the Builder does not
            /// require it, and it stays null unless SetExists is called.
            /// </summary>
            private Nullable<bool> exists;
            /// <summary>
            /// This is the owned data value. _GetDataValue writes into it and returns it directly,
            /// so holders of that return value share it with this object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor for the Info structure class. This constructor
            /// initializes all the fields in the structure to their initial value. For fields with
            /// simple types the initial values are assigned to all the fields defined in this
            /// structure. For fields with structure or list types initial values are recursively
            /// assigned to fields inside that structure or fields of type structure inside that
            /// list. For optional fields, they are left unset.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary> This function adopts the dataValue argument given. It then uses that dataValue
            /// argument as the data representation of the structure. For fields with simple types
            /// the corresponding accessor methods will read the value from that input dataValue
            /// argument itself. For accessing fields of type structure or list, the actual
            /// adoption of the input dataValue might be postponed until the first read access to
            /// the field. That means that the consumer of this class should not make any further
            /// changes to the structValue object that was used as input to this function.
            /// As method arguments of type structure or list are passed as their data
            /// representation (that is as StructValue or ListValue), directly calling the
            /// constructor with a data value can be expensive in some cases. So in most cases,
            /// constructing the object using the Builder class(if available) could be a better
            /// choice. Below are some examples of that argument passing convention - 1) In the
            /// method definition, argument of type structure or list is adopted by using its
            /// associated constructor (that is, by passing the corresponding StructValue or
            /// ListValue objects). But when invoking such a method that takes structure or list as
            /// argument, a user passes its associated Builder objects so that it can avoid
            /// serializing the structure or list into its equivalent data representation. That
            /// means, the Builder classes act as a regular Java value classes at the user level.
            /// 2) In the method definition, a List&lt;Sample&gt; of structure argument is adopted by using
            /// its constructor (that is, by passing a ListValue in which values are
            /// StructValue). But when invoking such a method that takes List&lt;Sample&gt; (that is,
            /// ListValue) as argument, the user passes using a simple List&lt;Sample.Builder&gt;, which
            /// internally is converted into Builder&lt;List&lt;Sample&gt;&gt;, which further avoids
            /// serialization of the inner structure and thus it can be more efficient. If the user
            /// had passed the data representation(that is List&lt;Sample&gt; or ListValue in this case),
            /// then that argument would have been directly adopted by calling the constructor. 3)
            /// Similar to the '1' case, if the method argument is optional, then also that method
            /// could receive the corresponding Builder (that is, Optional&lt;Sample.Builder&gt; if
            /// argument is OptionalValue or simply Sample.Builder if the argument is null). 4)
            /// Similar to the constructor arguments, all the "setter" methods of structure or list
            /// types expect the corresponding data representations as their argument. Users should
            /// either pass the StructValue or ListValue object directly or should pass the
            /// corresponding Builder classes.</summary>
            /// <param name="origStructValue">The data value to be adopted as the data representation.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here keeps __origStructValue non-null for the object's lifetime.
                // _GetDataValue, _HasTypeNameOf and ToString all rely on that without checking.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the value of the "name" field. Name of the virtual machine.</summary>
            public string GetName() {
                return name;
            }

            /// <summary>Sets the value of the "name" field. Name of the virtual machine.</summary>
            /// <param name="name">The value for the "name" field to be set.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Returns the value of the "deleted" field. Indicates if the virtual machine has
            /// been deleted.</summary>
            public bool GetDeleted() {
                return deleted;
            }

            /// <summary>Sets the value of the "deleted" field. Indicates if the virtual machine has
            /// been deleted.</summary>
            /// <param name="deleted">The value for the "deleted" field to be set.</param>
            public void SetDeleted(bool deleted) {
                this.deleted = deleted;
            }

            /// <summary>Returns the value of the "exists" field. Indicates if the virtual machine
            /// exists.</summary>
            public Nullable<bool> GetExists() {
                // Returns null when exists was never set, both from the default constructor and
                // from a Builder without SetExists.
                return exists;
            }

            /// <summary>Sets the value of the "exists" field. Indicates if the virtual machine exists.</summary>
            /// <param name="exists">The value for the "exists" field to be set.</param>
            public void SetExists(Nullable<bool> exists) {
                this.exists = exists;
            }

            /// <summary>Returns data type definition associated with this structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names "name", "deleted" and "exists" used in _GetDataValue are looked
                // up in this definition, so renaming one side without the other breaks the lookup.
                return VirtualMachinesDefinitions.info.Value;
            }

            /// <summary>Returns the data value corresponding to this structure.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes all three fields into the adopted StructValue, overwriting
                // earlier contents, and returns that same object rather than a copy. The string
                // keys must match the field names in the info definition, because each key both
                // selects the field type passed to ToDataValue and names the slot being written.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("deleted", evteto.vapi.bindings.BindingsUtil.ToDataValue(deleted, _GetType().GetField("deleted")));
                // exists is written on every call, including when it holds no value. The null is
                // passed through unchanged, and ToDataValue and the field type decide how to
                // represent it.
                __origStructValue.SetField("exists", evteto.vapi.bindings.BindingsUtil.ToDataValue(exists, _GetType().GetField("exists")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks this structure against the info definition. Any failure comes from
            /// StructType.Validate.
            /// </summary>
            public void _Validate() {
                // _GetDataValue runs first, so all three fields are copied into the adopted
                // StructValue before the check. Those writes remain whatever Validate reports.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Check if this instance has the same type definition as the given type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the current structure into another structure based on their type name.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Indicates whether some other object is "equal to" this one.</summary>
            /// <param name="obj">Reference object with which to compare.</param>
            public override bool Equals(object obj) {
                // This is paired with GetHashCode below, and both go through BindingsUtil so that
                // equal objects hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Calculates the hash code for this object.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Print friendly string representation of the object.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty data value tagged with the info definition's name. This is the only
            /// source of the type name that _HasTypeNameOf reads for a default-constructed Info.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.info.Value.Name);
            }

            /// <summary>Builder class to assist constructing an instance of {@link VirtualMachines.Info}.
            /// The setter methods act as accumulators and use chaining, that is, each accumulator
            /// returns this Builder instance after setting data into that Builder instance.</summary>
            public sealed class Builder {
                private string name;
                private bool deleted;
                private Nullable<bool> exists;
                /// <param name="name">See <see cref="Info.name"/></param>
                /// <param name="deleted">See <see cref="Info.deleted"/></param>
                public Builder(string name, bool deleted) {
                    this.name = name;
                    this.deleted = deleted;
                }

                /// <param name="exists">See <see cref="Info.exists"/></param>
                public Builder SetExists(Nullable<bool> exists) {
                    this.exists = exists;
                    return this;
                }

                /// <summary> This function builds a new instance of {@link VirtualMachines.Info} using the
                /// values from all the accumulator methods of this Builder class. For fields with
                /// simple types what is returned is the same as what was passed to the
                /// constructor of this Builder class or to the accumulator methods defined in this
                /// Builder class. As for fields with list or structure which were passed to the
                /// constructor or to the accumulator methods, this function returns OptimizedValue.
                /// OptimizedValue allows optimized access for fields of type structure or list by
                /// storing the builder to compute the data representation lazily (if not set
                /// already).</summary>
                public Info Build() {
                    // Each call creates a new Info with its own StructValue. The three setters
                    // only assign fields, so their order does not matter.
                    Info result = new Info();
                    result.SetName(name);
                    result.SetDeleted(deleted);
                    result.SetExists(exists);
                    return result;
                }
            }
        }

        /// <summary>Virtual machine information.</summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// vm is stored as given, with no format or null check in this class. Only _Validate
            /// compares it against the definition.
            /// </summary>
            private string vm;
            private VirtualMachinesTypes.Info info;
            /// <summary>
            /// This is the owned data value. It is shared with every caller of _GetDataValue,
            /// because that method returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor for the ListItem structure class. This constructor
            /// initializes all the fields in the structure to their initial value. For fields with
            /// simple types the initial values are assigned to all the fields defined in this
            /// structure. For fields with structure or list types initial values are recursively
            /// assigned to fields inside that structure or fields of type structure inside that
            /// list. For optional fields, they are left unset.</summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            /// <summary> This function adopts the dataValue argument given. It then uses that dataValue
            /// argument as the data representation of the structure. For fields with simple types
            /// the corresponding accessor methods will read the value from that input dataValue
            /// argument itself. For accessing fields of type structure or list, the actual
            /// adoption of the input dataValue might be postponed until the first read access to
            /// the field. That means that the consumer of this class should not make any further
            /// changes to the structValue object that was used as input to this function.
            /// As method arguments of type structure or list are passed as their data
            /// representation (that is as StructValue or ListValue), directly calling the
            /// constructor with a data value can be expensive in some cases. So in most cases,
            /// constructing the object using the Builder class(if available) could be a better
            /// choice. Below are some examples of that argument passing convention - 1) In the
            /// method definition, argument of type structure or list is adopted by using its
            /// associated constructor (that is, by passing the corresponding StructValue or
            /// ListValue objects). But when invoking such a method that takes structure or list as
            /// argument, a user passes its associated Builder objects so that it can avoid
            /// serializing the structure or list into its equivalent data representation. That
            /// means, the Builder classes act as a regular Java value classes at the user level.
            /// 2) In the method definition, a List&lt;Sample&gt; of structure argument is adopted by using
            /// its constructor (that is, by passing a ListValue in which values are
            /// StructValue). But when invoking such a method that takes List&lt;Sample&gt; (that is,
            /// ListValue) as argument, the user passes using a simple List&lt;Sample.Builder&gt;, which
            /// internally is converted into Builder&lt;List&lt;Sample&gt;&gt;, which further avoids
            /// serialization of the inner structure and thus it can be more efficient. If the user
            /// had passed the data representation(that is List&lt;Sample&gt; or ListValue in this case),
            /// then that argument would have been directly adopted by calling the constructor. 3)
            /// Similar to the '1' case, if the method argument is optional, then also that method
            /// could receive the corresponding Builder (that is, Optional&lt;Sample.Builder&gt; if
            /// argument is OptionalValue or simply Sample.Builder if the argument is null). 4)
            /// Similar to the constructor arguments, all the "setter" methods of structure or list
            /// types expect the corresponding data representations as their argument. Users should
            /// either pass the StructValue or ListValue object directly or should pass the
            /// corresponding Builder classes.</summary>
            /// <param name="origStructValue">The data value to be adopted as the data representation.</param>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                // Same rule as the other structures: after this check the adopted StructValue is
                // never null, and the readonly field cannot be reassigned.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the value of the "vm" field. Identifier of the virtual machine.</summary>
            public string GetVm() {
                return vm;
            }

            /// <summary>Sets the value of the "vm" field. Identifier of the virtual machine.</summary>
            /// <param name="vm">The value for the "vm" field to be set.</param>
            public void SetVm(string vm) {
                this.vm = vm;
            }

            /// <summary>Returns the value of the "info" field. Information about the virtual machine.</summary>
            public VirtualMachinesTypes.Info GetInfo() {
                return this.info;
            }

            /// <summary>Sets the value of the "info" field. Information about the virtual machine.</summary>
            /// <param name="info">The value for the "info" field to be set.</param>
            public void SetInfo(VirtualMachinesTypes.Info info) {
                // Only the reference is stored, so this item and the caller share one Info object.
                this.info = info;
            }

            /// <summary>Returns data type definition associated with this structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.listItem.Value;
            }

            /// <summary>Returns the data value corresponding to this structure.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written into the adopted StructValue on every call, and that
                // same object is returned rather than a copy. The keys must match the field names
                // in the listItem definition.
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                // info is converted from whichever Info object this item references at the moment
                // of the call. Changes made to that Info after SetInfo therefore appear in the
                // next data value.
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks this structure against the listItem definition. Any failure comes from
            /// StructType.Validate.
            /// </summary>
            public void _Validate() {
                // The vm and info values are written into the adopted StructValue before the
                // check, so the check sees the current values and the writes persist whatever the
                // outcome.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Check if this instance has the same type definition as the given type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the current structure into another structure based on their type name.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Indicates whether some other object is "equal to" this one.</summary>
            /// <param name="obj">Reference object with which to compare.</param>
            public override bool Equals(object obj) {
                // This is paired with GetHashCode below, and both go through BindingsUtil so that
                // equal objects hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Calculates the hash code for this object.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Print friendly string representation of the object.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty data value named after the listItem definition, which gives each
            /// new ListItem its own StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.listItem.Value.Name);
            }

            /// <summary>Builder class to assist constructing an instance of {@link
            /// VirtualMachines.ListItem}. The setter methods act as accumulators and use chaining,
            /// that is, each accumulator returns this Builder instance after setting data into that
            /// Builder instance.</summary>
            public sealed class Builder {
                private string vm;
                private VirtualMachinesTypes.Info info;
                /// <param name="vm">See <see cref="ListItem.vm"/></param>
                /// <param name="info">See <see cref="ListItem.info"/></param>
                public Builder(string vm, VirtualMachinesTypes.Info info) {
                    this.vm = vm;
                    this.info = info;
                }

                /// <summary> This function builds a new instance of {@link VirtualMachines.ListItem}
                /// using the values from all the accumulator methods of this Builder class. For
                /// fields with simple types what is returned is the same as what was passed to the
                /// constructor of this Builder class or to the accumulator methods defined in this
                /// Builder class. As for fields with list or structure which were passed to the
                /// constructor or to the accumulator methods, this function returns OptimizedValue.
                /// OptimizedValue allows optimized access for fields of type structure or list by
                /// storing the builder to compute the data representation lazily (if not set
                /// already).</summary>
                public ListItem Build() {
                    // Each Build creates a new ListItem with its own StructValue, but the Info
                    // reference is passed through. ListItems built from the same Builder share one
                    // Info object, and a change to it shows in all of them.
                    ListItem result = new ListItem();
                    result.SetVm(vm);
                    result.SetInfo(this.info);
                    return result;
                }
            }
        }

        /// <summary>Provides information on virtual machines within a cluster. Both active and
        /// deleted virtual machines are reported.</summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// items may be null or empty; neither case is rejected here. Whether either is
            /// acceptable is decided by the listResult definition when _Validate runs.
            /// </summary>
            private System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items;
            /// <summary>
            /// This is the owned data value. It is returned directly by _GetDataValue rather than
            /// copied.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor for the ListResult structure class. This constructor
            /// initializes all the fields in the structure to their initial value. For fields with
            /// simple types the initial values are assigned to all the fields defined in this
            /// structure. For fields with structure or list types initial values are recursively
            /// assigned to fields inside that structure or fields of type structure inside that
            /// list. For optional fields, they are left unset.</summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary> This function adopts the dataValue argument given. It then uses that dataValue
            /// argument as the data representation of the structure. For fields with simple types
            /// the corresponding accessor methods will read the value from that input dataValue
            /// argument itself. For accessing fields of type structure or list, the actual
            /// adoption of the input dataValue might be postponed until the first read access to
            /// the field. That means that the consumer of this class should not make any further
            /// changes to the structValue object that was used as input to this function.
            /// As method arguments of type structure or list are passed as their data
            /// representation (that is as StructValue or ListValue), directly calling the
            /// constructor with a data value can be expensive in some cases. So in most cases,
            /// constructing the object using the Builder class(if available) could be a better
            /// choice. Below are some examples of that argument passing convention - 1) In the
            /// method definition, argument of type structure or list is adopted by using its
            /// associated constructor (that is, by passing the corresponding StructValue or
            /// ListValue objects). But when invoking such a method that takes structure or list as
            /// argument, a user passes its associated Builder objects so that it can avoid
            /// serializing the structure or list into its equivalent data representation. That
            /// means, the Builder classes act as a regular Java value classes at the user level.
            /// 2) In the method definition, a List&lt;Sample&gt; of structure argument is adopted by using
            /// its constructor (that is, by passing a ListValue in which values are
            /// StructValue). But when invoking such a method that takes List&lt;Sample&gt; (that is,
            /// ListValue) as argument, the user passes using a simple List&lt;Sample.Builder&gt;, which
            /// internally is converted into Builder&lt;List&lt;Sample&gt;&gt;, which further avoids
            /// serialization of the inner structure and thus it can be more efficient. If the user
            /// had passed the data representation(that is List&lt;Sample&gt; or ListValue in this case),
            /// then that argument would have been directly adopted by calling the constructor. 3)
            /// Similar to the '1' case, if the method argument is optional, then also that method
            /// could receive the corresponding Builder (that is, Optional&lt;Sample.Builder&gt; if
            /// argument is OptionalValue or simply Sample.Builder if the argument is null). 4)
            /// Similar to the constructor arguments, all the "setter" methods of structure or list
            /// types expect the corresponding data representations as their argument. Users should
            /// either pass the StructValue or ListValue object directly or should pass the
            /// corresponding Builder classes.</summary>
            /// <param name="origStructValue">The data value to be adopted as the data representation.</param>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // After this check the adopted StructValue is non-null for the object's lifetime.
                // No other member tests it.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the value of the "items" field. Virtual machine items.</summary>
            public System.Collections.Generic.List<VirtualMachinesTypes.ListItem> GetItems() {
                // This returns the stored list itself, so modifying the returned list changes this
                // result's items.
                return items;
            }

            /// <summary>Sets the value of the "items" field. Virtual machine items.</summary>
            /// <param name="items">The value for the "items" field to be set.</param>
            public void SetItems(System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items) {
                // The caller's list is kept by reference and is not copied. Later changes to it
                // through either side affect what _GetDataValue produces.
                this.items = items;
            }

            /// <summary>Returns data type definition associated with this structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachinesDefinitions.listResult.Value;
            }

            /// <summary>Returns the data value corresponding to this structure.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // items is converted from the list this structure references at the moment of the
                // call. Because only the reference was stored, entries added to or removed from
                // that list after SetItems are included here.
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks this structure against the listResult definition. Any failure comes from
            /// StructType.Validate.
            /// </summary>
            public void _Validate() {
                // The items list is converted and stored before the check runs, so validation sees
                // the list as it is now. The stored data value stays updated even if validation
                // fails.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Check if this instance has the same type definition as the given type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the current structure into another structure based on their type name.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Indicates whether some other object is "equal to" this one.</summary>
            /// <param name="obj">Reference object with which to compare.</param>
            public override bool Equals(object obj) {
                // This is paired with GetHashCode below, and both go through BindingsUtil so that
                // equal objects hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Calculates the hash code for this object.</summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Print friendly string representation of the object.</summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty data value named after the listResult definition, which gives each
            /// new ListResult its own StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachinesDefinitions.listResult.Value.Name);
            }

            /// <summary>Builder class to assist constructing an instance of {@link
            /// VirtualMachines.ListResult}. The setter methods act as accumulators and use
            /// chaining, that is, each accumulator returns this Builder instance after setting
            /// data into that Builder instance.</summary>
            public sealed class Builder {
                private System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items;
                /// <param name="items">See <see cref="ListResult.items"/></param>
                public Builder(System.Collections.Generic.List<VirtualMachinesTypes.ListItem> items) {
                    this.items = items;
                }

                /// <summary> This function builds a new instance of {@link VirtualMachines.ListResult}
                /// using the values from all the accumulator methods of this Builder class. For
                /// fields with simple types what is returned is the same as what was passed to the
                /// constructor of this Builder class or to the accumulator methods defined in this
                /// Builder class. As for fields with list or structure which were passed to the
                /// constructor or to the accumulator methods, this function returns OptimizedValue.
                /// OptimizedValue allows optimized access for fields of type structure or list by
                /// storing the builder to compute the data representation lazily (if not set
                /// already).</summary>
                public ListResult Build() {
                    // Each Build creates a new ListResult, but the same list reference goes to
                    // every result. Two results built from one Builder see each other's additions
                    // and removals.
                    ListResult result = new ListResult();
                    result.SetItems(items);
                    return result;
                }
            }
        }
    }
}
