namespace evteto.vcenter.vm {
    /// <summary>
    /// Structure classes for the library item interface. Each keeps the struct value it was built
    /// from and writes its typed fields back into it on demand.
    /// </summary>
    public class LibraryItemTypes {
        /// <summary>
        /// Library item check-out information of a virtual machine.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// <c>LibraryItemTypes.Info.Builder</c> class provides a way to create an instance of class
            /// <c>LibraryItemTypes.Info</c>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Null unless SetCheckOut is called, and Build copies whatever is held, null
                /// included.
                /// </summary>
                private evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo checkOut;
                /// <summary>
                /// Sets the value for field <c>checkOut</c>.
                /// </summary>
                /// <param name="checkOut">Check-out information for the virtual machine.</param>
                public Builder SetCheckOut(evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo checkOut) {
                    this.checkOut = checkOut;
                    return this;
                }
                /// <summary>
                /// Each call returns a new Info, so a single builder can produce several
                /// independent instances.
                /// </summary>
                public LibraryItemTypes.Info Build() {
                    LibraryItemTypes.Info temp = new LibraryItemTypes.Info();
                    temp.SetCheckOut(checkOut);
                    return temp;
                }
            }
            /// <summary>
            /// The backing struct value. It is kept so that _GetDataValue, type-name checks and
            /// ToString all work on the same object that carries this structure's name.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Check-out information for the virtual machine.
            /// </summary>
            private evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo checkOut;
            /// <summary>
            /// Default constructor sets all fields to their default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor that keeps the original structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original Structure value.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value would make every later serialisation step fail, so
                // construction is refused outright.
                if (origStructValue is null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the value for field <c>checkOut</c>.
            /// 
            /// Check-out information for the virtual machine.
            /// </summary>
            public evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo GetCheckOut() {
                // Reads the typed field and not the backing struct, so a value set here is only
                // seen in the data value after _GetDataValue runs.
                return this.checkOut;
            }
            /// <summary>
            /// Sets new valud for field <c>checkOut</c>.
            /// </summary>
            /// <param name="checkOut">
            /// New value for the field.
            /// </param>
            public void SetCheckOut(evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo checkOut) {
                this.checkOut = checkOut;
            }
            /// <summary>
            /// Return the IDL type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.LibraryItemDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current typed field into the backing struct and returns that same
                // instance, not a copy. A caller that keeps the result sees later calls overwrite
                // it.
                __origStructValue.SetField("check_out", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checkOut, this._GetType().GetField("check_out")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates structure invariants.
            /// </summary>
            public void _Validate() {
                // Validation first re-serialises through _GetDataValue, so it always checks the
                // current field values and also updates the backing struct as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Returns true if the structure is an instance for the structure with binding name
            /// <typeparamref name="T"/>. This method should be used if the structure objects are used
            /// along with inheritance since static objects don't have the information about
            /// the actual structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the name held in the backing struct, not the static class, which is why it
                // can tell apart structures that come from inheritance.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts a structure object to an instance of the structure class corresponding to
            /// <typeparamref name="T"/>. This method should be used if the structure objects
            /// are used along with inheritance.
            /// </summary>
            /// <exception cref="System.ArgumentException">
            /// if the conversion is not possible.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares this structure to another based on the structure field values.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Generates a hash code for this structure based on the structure field values.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Generates a string representation for this structure.
            /// </summary>
            public override string ToString() {
                // The backing struct is passed along with the object, so the output can reflect
                // that struct's contents as well as the typed field.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A new empty struct carries only the type name taken from the definition. Fields
                // stay unset until _GetDataValue fills them.
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.LibraryItemDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Structure representation for the <c>CheckOutInfo</c>.
        /// </summary>
        public sealed class CheckOutInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// <c>LibraryItemTypes.CheckOutInfo.Builder</c> class provides a way to create an instance of
            /// class <c>LibraryItemTypes.CheckOutInfo</c>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Set only through the constructor, so every CheckOutInfo built this way has an
                /// explicit library item value, which may still be null.
                /// </summary>
                private string libraryItem;
                public Builder(string libraryItem) {
                    this.libraryItem = libraryItem;
                }
                public LibraryItemTypes.CheckOutInfo Build() {
                    LibraryItemTypes.CheckOutInfo temp = new LibraryItemTypes.CheckOutInfo();
                    temp.SetLibraryItem(libraryItem);
                    return temp;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Identifier of the library item containing the checked-out virtual machine.
            /// </summary>
            private string libraryItem;
            /// <summary>
            /// Default constructor sets all fields to their default values.
            /// </summary>
            public CheckOutInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor that keeps the original structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original Structure value.
            /// </param>
            private CheckOutInfo(evteto.vapi.data.StructValue origStructValue) {
                // Same guard as in Info: a null backing value would break serialisation, so
                // construction is refused.
                if (origStructValue is null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the value for field <c>libraryItem</c>.
            /// 
            /// Identifier of the library item containing the checked-out virtual machine.
            /// </summary>
            public string GetLibraryItem() {
                return this.libraryItem;
            }
            /// <summary>
            /// Sets new valud for field <c>libraryItem</c>.
            /// </summary>
            /// <param name="libraryItem">
            /// New value for the field.
            /// </param>
            public void SetLibraryItem(string libraryItem) {
                this.libraryItem = libraryItem;
            }
            /// <summary>
            /// Return the IDL type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.LibraryItemDefinitions.checkOutInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The typed field is written into the backing struct under its wire name
                // "library_item"; this method returns the shared instance.
                __origStructValue.SetField("library_item", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryItem, this._GetType().GetField("library_item")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates structure invariants.
            /// </summary>
            public void _Validate() {
                // Re-serialises before validating, so the checks always run against the current
                // field value.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Returns true if the structure is an instance for the structure with binding name
            /// <typeparamref name="T"/>. This method should be used if the structure objects are used
            /// along with inheritance since static objects don't have the information about
            /// the actual structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts a structure object to an instance of the structure class corresponding to
            /// <typeparamref name="T"/>. This method should be used if the structure objects
            /// are used along with inheritance.
            /// </summary>
            /// <exception cref="System.ArgumentException">
            /// if the conversion is not possible.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Compares this structure to another based on the structure field values.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Generates a hash code for this structure based on the structure field values.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Generates a string representation for this structure.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the struct name from the check-out definition, which keeps _HasTypeNameOf
                // in line with the type that _GetType reports.
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.LibraryItemDefinitions.checkOutInfo.Value.Name);
            }
        }
    }
}
