using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;


namespace evteto.esx.vm {
/// <summary>
/// Holds the data types for the dock service. The class has no state of its own, and the nested
/// structures carry all the data.
/// </summary>
public class DockTypes {

    public DockTypes() {
    }


    /// <summary>The Info structure contains the identifier of a virtual
    /// machine.</summary>
    #pragma warning disable 1591
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// The local copy of the field is kept separate from __origStructValue. It is written into
        /// the struct value only when _GetDataValue runs, so the struct value can be stale until
        /// then.
        /// </summary>
        private string vm;
        /// <summary>Reference to underlying structure</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary> Default Constructor </summary>
        public Info()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary> Constructor </summary>
        ///
        ///<param name = "origStructValue" > Reference to underlying structure </param>
        ///
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must be backed by a struct value. The public constructor always
            // supplies a fresh empty one, so this check only matters for the private path.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }
        #pragma warning restore 1591

        /// <summary> Gets the identifier of virtual machine</summary>
        ///
        /// <returns>The string</returns>
        public string GetVm(){
            // Returns the locally held value, which may be null if SetVm was never called.
            return vm;
        }

        /// <summary> Set the identifier of virtual machine</summary>
        ///
        /// <param name="vm"> The string </param>
        public void SetVm(string vm){
            this.vm = vm;
        }

        /// <summary>Returns vAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type is resolved lazily through DockDefinitions. The first call forces creation
            // of the shared StructType.
            return DockDefinitions.info.Value;
        }

        /// <summary>Return commonly used structure data in
        /// {@link evteto.vapi.data.StructValue} format.</summary>
        ///
        /// <returns>The <c>evteto.vapi.data.StructValue</c> instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This copies the current local field into the backing struct on every call. As a
            // result, _Validate, equality and conversion all see the latest SetVm value.
            this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            // The same backing struct instance is returned each time, so a caller who modifies it
            // also modifies this object's underlying data.
            return this.__origStructValue;
        }

        /// <summary>Validates the structure according to its type definition</summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, which first syncs the local field, so setting
            // a field and then validating checks the new value.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks whether this instance of structure type represents
        /// structure type name T in IDL.</summary>
        ///
        ///<returns><c>true</c> if this instance corresponds to structure type name
        ///T, <c>false</c> otherwise.</returns>
        ///
        /// <typeparam name="T">structure type name</typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // This reads __origStructValue directly without syncing first. It compares only the
            // type name, not the field contents.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        ///<summary>Converts an instance of structure type T into C# equivalent type.</summary>
        ///
        ///<typeparam name="typeParamT">target structure type</typeparam>
        ///<returns>C# mapped instance of type T</returns>
        ///<exception cref="SystemException">
        ///  if <c>C#</c> type corresponding to target structure type is not available.
        ///</exception>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Overrides object.Equals(object)
        /// </summary>
        public override bool Equals(object obj)
        {

            // Equality is delegated to the bindings utility. GetHashCode uses the same utility,
            // which keeps the two consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Overrides object.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Overrides object.ToString()
        /// </summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary> Create an empty structure value </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the declared type. This lets type-name checks such
            // as _HasTypeNameOf recognise fresh instances.
            return new evteto.vapi.data.StructValue(DockDefinitions.info.Value.Name);
        }

    /// <summary>
    /// Builder for Info. The vm identifier is required at construction, but a null value is
    /// accepted and carried through unchanged.
    /// </summary>
    public sealed class Builder {

        private string vm;

        ///<summary>Constructor to set mandatory fields</summary>
        ///
        public Builder(string vm) {
            this.vm = vm;
        }

        ///<summary>Builds an instance of the structure</summary>
        ///
        ///<returns>The <c>Info</c> instance</returns>
        public Info Build() {
            // The result is built through the public constructor so that it gets its own empty
            // backing struct, and is then filled by the setter.
            Info v = new Info();
            v.SetVm(this.vm);
            return v;
        }
    }
    }

    /// <summary>The ListResult is result of DockStub.List </summary>
    #pragma warning disable 1591
    public sealed class ListResult : IStaticStructure {

        /// <summary>
        /// The list reference is stored as given and is not copied. Changes to the caller's list
        /// show through GetItems and _GetDataValue.
        /// </summary>
        private List<Info> items;
        /// <summary>Reference to underlying structure</summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary> Default Constructor </summary>
        public ListResult()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary> Constructor </summary>
        ///
        ///<param name = "origStructValue" > Reference to underlying structure </param>
        ///
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // The same rule as in Info applies: every instance must be backed by a struct value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }
        #pragma warning restore 1591

        /// <summary> Gets the list of info</summary>
        ///
        /// <returns>The List<DockTypes.Info></returns>
        public List<DockTypes.Info> GetItems(){
            // Returns the same list instance that was set. This is null until SetItems is called.
            return items;
        }

        /// <summary> Set the list of info</summary>
        ///
        /// <param name="items"> The List<DockTypes.Info> </param>
        public void SetItems(List<DockTypes.Info> items){
            this.items = items;
        }

        /// <summary>Returns vAPI type of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DockDefinitions.listResult.Value;
        }

        /// <summary>Return commonly used structure data in
        /// {@link evteto.vapi.data.StructValue} format.</summary>
        ///
        /// <returns>The <c>evteto.vapi.data.StructValue</c> instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted using the "items" field type from the listResult definition,
            // and the result replaces any earlier value stored in the backing struct.
            this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
            return this.__origStructValue;
        }

        /// <summary>Validates the structure according to its type definition</summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks whether this instance of structure type represents
        /// structure type name T in IDL.</summary>
        ///
        ///<returns><c>true</c> if this instance corresponds to structure type name
        ///T, <c>false</c> otherwise.</returns>
        ///
        /// <typeparam name="T">structure type name</typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        ///<summary>Converts an instance of structure type T into C# equivalent type.</summary>
        ///
        ///<typeparam name="typeParamT">target structure type</typeparam>
        ///<returns>C# mapped instance of type T</returns>
        ///<exception cref="SystemException">
        ///  if <c>C#</c> type corresponding to target structure type is not available.
        ///</exception>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Overrides object.Equals(object)
        /// </summary>
        public override bool Equals(object obj)
        {

            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Overrides object.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Overrides object.ToString()
        /// </summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary> Create an empty structure value </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DockDefinitions.listResult.Value.Name);
        }

    /// <summary>
    /// Builder for ListResult. The items list is required by the constructor and is stored by
    /// reference.
    /// </summary>
    public sealed class Builder {

        private List<DockTypes.Info> items;

        ///<summary>Constructor to set mandatory fields</summary>
        ///
        public Builder(List<DockTypes.Info> items) {
            this.items = items;
        }

        ///<summary>Builds an instance of the structure</summary>
        ///
        ///<returns>The <c>ListResult</c> instance</returns>
        public ListResult Build() {
            // Each Build call creates a new ListResult, but every result built from the same
            // builder shares the builder's list.
            ListResult v = new ListResult();
            v.SetItems(this.items);
            return v;
        }
    }
    }
}

} // namespace
