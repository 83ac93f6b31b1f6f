using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto {
    namespace vcenter {
        namespace spbm {
            namespace authorization {
                namespace vtcontainer {

                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.Info`
                    /// class provides information about a mapping.
                    /// </summary>
                    public class MappingsTypes {

                        /// <summary>
                        /// Resource type for mappings
                        /// </summary>
                        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.spbm.authorization.vtcontainer.mappings";



#pragma warning disable 1591
                    /// <summary>
                    /// Each structure keeps its data in plain fields and copies them into a
                    /// StructValue only when _GetDataValue is called, so the wire form is out of
                    /// date until that call.
                    /// </summary>
                    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        public sealed class Builder  {
                            private string vtcontainer;
                            private string object_;
                            private HashSet<string> seepOutPrivileges;
                            /// <summary>
                            /// vtcontainer and object_ are the two values the builder takes up
                            /// front; seepOutPrivileges stays null unless SetSeepOutPrivileges is
                            /// called.
                            /// </summary>
                            public Builder(string vtcontainer,  string object_) {
                                this.vtcontainer = vtcontainer;
                                this.object_ = object_;
                            }
                            public Builder SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
                                this.seepOutPrivileges = seepOutPrivileges;
                                return this;
                            }
                            /// <summary>
                            /// Build copies the builder's references into a new Info, so the
                            /// HashSet passed to SetSeepOutPrivileges is shared with the built
                            /// instance and later edits to it show up in both.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info();
                                temp.SetVtcontainer(this.vtcontainer);
                                temp.SetObject(object_);
                                temp.SetSeepOutPrivileges(seepOutPrivileges);
                                return temp;
                            }
                        }

                        private string vtcontainer;
                        private string object_;
                        private HashSet<string> seepOutPrivileges;
                        /// <summary>
                        /// This StructValue is created once in the constructor and reused for the
                        /// life of the instance; it is what _HasTypeNameOf and ToString read.
                        /// </summary>
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `Info`.
                        /// </summary>
                        public Info() : this(CreateEmptyStructValue()) {

                        }
                        /// <summary>
                        /// Only the public constructor calls this, passing a fresh empty
                        /// StructValue named after the info type, so the null check does not fire
                        /// on the shown paths.
                        /// </summary>
                        private Info(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public string GetVtcontainer() {
                            return this.vtcontainer;
                        }
                        public void SetVtcontainer(string vtcontainer) {
                            this.vtcontainer = vtcontainer;
                        }
                        public string GetObject() {
                            return this.object_;
                        }
                        public void SetObject(string object_) {
                            this.object_ = object_;
                        }
                        /// <summary>
                        /// Returns the stored set itself, so changes made through the returned
                        /// reference change this instance.
                        /// </summary>
                        public HashSet<string> GetSeepOutPrivileges() {
                            return this.seepOutPrivileges;
                        }
                        public void SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
                            this.seepOutPrivileges = seepOutPrivileges;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            // The type comes from MappingsDefinitions.info, so the field names
                            // used in _GetDataValue must match the names defined there.
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.info.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            // _GetDataValue writes the current field values into the same
                            // StructValue each time and returns that instance, not a new one, so
                            // an earlier returned value changes when this is called again.
                            this.__origStructValue.SetField("vtcontainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(vtcontainer, this._GetType().GetField("vtcontainer")));
                            // The wire field is named "object" while the C# field is object_,
                            // because object is a C# keyword.
                            this.__origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(object_, this._GetType().GetField("object")));
                            // The wire name uses snake case, "seep_out_privileges", unlike the
                            // property name.
                            this.__origStructValue.SetField("seep_out_privileges", evteto.vapi.bindings.BindingsUtil.ToDataValue(seepOutPrivileges, this._GetType().GetField("seep_out_privileges")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            // Validation runs against the refreshed StructValue, so calling
                            // _Validate also overwrites the stored wire fields with the current
                            // values.
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            // This checks the stored StructValue, which holds the state from the
                            // last _GetDataValue call, not necessarily the current field values.
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            // Equality and hash code are worked out by BindingsUtil from the
                            // structure, not from object identity, so mutating an instance used as
                            // a dictionary key changes its hash.
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        /// <summary>
                        /// The StructValue takes the type name from the definition so that
                        /// name-based checks such as _HasTypeNameOf can match it.
                        /// </summary>
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.info.Value.Name);
                        }
                        }




                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.ListItem`
                    /// class provides information about a mapping.
                    /// </summary>
                    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        /// <summary>
                        /// Both values are required by the builder constructor; there are no
                        /// optional setters.
                        /// </summary>
                        public sealed class Builder  {
                            private string mapping;
                            private evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info info;
                            public Builder(string mapping,  evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info info) {
                                this.mapping = mapping;
                                this.info = info;
                            }
                            /// <summary>
                            /// Build stores the given Info by reference, so the ListItem and the
                            /// caller share the same Info object.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem();
                                temp.SetMapping(mapping);
                                temp.SetInfo(info);
                                return temp;
                            }
                        }

                        private string mapping;
                        private evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info info;
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `ListItem`.
                        /// </summary>
                        public ListItem() : this(CreateEmptyStructValue()) {

                        }
                        /// <summary>
                        /// The only caller passes a StructValue named after listItem, so the null
                        /// check does not fire on the shown paths.
                        /// </summary>
                        private ListItem(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        /// <summary>
                        /// Getter for mapping.
                        /// </summary>
                        /// <return>Mapping between virtual object and object.</return>
                        public string GetMapping() {
                            return this.mapping;
                        }
                        /// <summary>
                        /// Setter for mapping.
                        /// </summary>
                        /// <param name="mapping">Mapping between virtual object and object.</param>
                        public void SetMapping(string mapping) {
                            this.mapping = mapping;
                        }
                        /// <summary>
                        /// Getter for info.
                        /// </summary>
                        /// <return>Requested information about given vtcontainer.</return>
                        public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info GetInfo() {
                            return this.info;
                        }
                        /// <summary>
                        /// Setter for info.
                        /// </summary>
                        /// <param name="info">Requested information about given vtcontainer.</param>
                        public void SetInfo(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info info) {
                            this.info = info;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listItem.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            this.__origStructValue.SetField("mapping", evteto.vapi.bindings.BindingsUtil.ToDataValue(mapping, this._GetType().GetField("mapping")));
                            // The nested Info is converted through BindingsUtil using the "info"
                            // field type, so its own fields are written out as part of this call.
                            this.__origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, this._GetType().GetField("info")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listItem.Value.Name);
                        }
                        }




                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.ListResult`
                    /// class defines the structure of the result from
                    /// Mappings#list .
                    /// </summary>
                    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        /// <summary>
                        /// items is required by the builder constructor; marker is optional and
                        /// stays null unless SetMarker is called.
                        /// </summary>
                        public sealed class Builder  {
                            private List<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem> items;
                            private string marker;
                            public Builder(List<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem> items) {
                                this.items = items;
                            }
                            public Builder SetMarker(string marker) {
                                this.marker = marker;
                                return this;
                            }
                            /// <summary>
                            /// Build shares the items list with the caller; adding to that list
                            /// afterwards changes this result.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult();
                                temp.SetItems(items);
                                temp.SetMarker(marker);
                                return temp;
                            }
                        }

                        private List<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem> items;
                        private string marker;
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `ListResult`.
                        /// </summary>
                        public ListResult() : this(CreateEmptyStructValue()) {

                        }
                        private ListResult(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        /// <summary>
                        /// Getter for items.
                        /// </summary>
                        /// <return>Requested information about the mapping.</return>
                        public List<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem> GetItems() {
                            // A null marker from GetMarker means no mappings are left; pass a
                            // non-null one into IterationSpec to get the next page.
                            return this.items;
                        }
                        /// <summary>
                        /// Setter for items.
                        /// </summary>
                        /// <param name="items">Requested information about the mapping.</param>
                        public void SetItems(List<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListItem> items) {
                            this.items = items;
                        }
                        /// <summary>
                        /// Getter for marker.
                        /// </summary>
                        /// <return>Token to set IterationSpec to continue iteration on the
                        /// next page. If the return is null means there are no other mappings
                        /// left.</return>
                        public string GetMarker() {
                            return this.marker;
                        }
                        /// <summary>
                        /// Setter for marker.
                        /// </summary>
                        /// <param name="marker">Token to set IterationSpec to continue iteration
                        /// on the next page. If the return is null means there are no other
                        /// mappings left.</param>
                        public void SetMarker(string marker) {
                            // Setting marker to null marks this result as the last page for
                            // callers that follow the documented contract.
                            this.marker = marker;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listResult.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            // items are written before marker; each item is converted through the
                            // listItem definition.
                            this.__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, this._GetType().GetField("items")));
                            this.__origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.listResult.Value.Name);
                        }
                        }




                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.CreateSpec`
                    /// class contains the specification for generating a
                    /// com.evteto.vcenter.spbm.AuthorizedVirtualTCs
                    /// .
                    /// </summary>
                    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        /// <summary>
                        /// Same shape as the Info builder: vtcontainer and object_ are required up
                        /// front, seepOutPrivileges is optional.
                        /// </summary>
                        public sealed class Builder  {
                            private string vtcontainer;
                            private string object_;
                            private HashSet<string> seepOutPrivileges;
                            public Builder(string vtcontainer,  string object_) {
                                this.vtcontainer = vtcontainer;
                                this.object_ = object_;
                            }
                            public Builder SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
                                this.seepOutPrivileges = seepOutPrivileges;
                                return this;
                            }
                            /// <summary>
                            /// The HashSet is stored by reference in the built CreateSpec, not
                            /// copied.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec();
                                temp.SetVtcontainer(this.vtcontainer);
                                temp.SetObject(object_);
                                temp.SetSeepOutPrivileges(seepOutPrivileges);
                                return temp;
                            }
                        }

                        private string vtcontainer;
                        private string object_;
                        private HashSet<string> seepOutPrivileges;
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `CreateSpec`.
                        /// </summary>
                        public CreateSpec() : this(CreateEmptyStructValue()) {

                        }
                        /// <summary>
                        /// The only caller supplies a StructValue named after createSpec, so the
                        /// null check does not fire on the shown paths.
                        /// </summary>
                        private CreateSpec(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public string GetVtcontainer() {
                            return this.vtcontainer;
                        }
                        public void SetVtcontainer(string vtcontainer) {
                            this.vtcontainer = vtcontainer;
                        }
                        public string GetObject() {
                            return this.object_;
                        }
                        public void SetObject(string object_) {
                            this.object_ = object_;
                        }
                        public HashSet<string> GetSeepOutPrivileges() {
                            return this.seepOutPrivileges;
                        }
                        public void SetSeepOutPrivileges(HashSet<string> seepOutPrivileges) {
                            this.seepOutPrivileges = seepOutPrivileges;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createSpec.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            this.__origStructValue.SetField("vtcontainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(vtcontainer, this._GetType().GetField("vtcontainer")));
                            // The wire name is "object" while the C# field is object_, because
                            // object is a keyword.
                            this.__origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(object_, this._GetType().GetField("object")));
                            // Even when seepOutPrivileges is null, the field is still set, with
                            // whatever BindingsUtil.ToDataValue makes of null.
                            this.__origStructValue.SetField("seep_out_privileges", evteto.vapi.bindings.BindingsUtil.ToDataValue(seepOutPrivileges, this._GetType().GetField("seep_out_privileges")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            // _Validate checks the request against the createSpec definition after
                            // writing the current fields into the stored StructValue.
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.createSpec.Value.Name);
                        }
                        }




                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.IterationSpec`
                    /// class contains the specification for iterating over the configured mappings.
                    /// </summary>
                    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        /// <summary>
                        /// Both fields are optional; a Builder with no setters called gives an
                        /// IterationSpec whose marker and size are null.
                        /// </summary>
                        public sealed class Builder  {
                            private string marker;
                            /// <summary>
                            /// size is a nullable long so that leaving it unset is different from
                            /// sending zero.
                            /// </summary>
                            private long? size;
                            public Builder() {
                            }
                            public Builder SetMarker(string marker) {
                                this.marker = marker;
                                return this;
                            }
                            public Builder SetSize(long? size) {
                                this.size = size;
                                return this;
                            }
                            /// <summary>
                            /// Build copies marker and size as they are; it does not check that
                            /// size is positive.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec();
                                temp.SetMarker(marker);
                                temp.SetSize(size);
                                return temp;
                            }
                        }

                        private string marker;
                        private long? size;
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `IterationSpec`.
                        /// </summary>
                        public IterationSpec() : this(CreateEmptyStructValue()) {

                        }
                        /// <summary>
                        /// The only caller passes a StructValue named after iterationSpec, so the
                        /// null check does not fire on the shown paths.
                        /// </summary>
                        private IterationSpec(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        /// <summary>
                        /// Getter for marker.
                        /// </summary>
                        /// <return>Optional token used for iteration over the collection.</return>
                        public string GetMarker() {
                            return this.marker;
                        }
                        /// <summary>
                        /// Setter for marker.
                        /// </summary>
                        /// <param name="marker">Optional token used for iteration over the
                        /// collection.</param>
                        public void SetMarker(string marker) {
                            this.marker = marker;
                        }
                        /// <summary>
                        /// Getter for size.
                        /// </summary>
                        /// <return>Positive integer value.</return>
                        public long? GetSize() {
                            // The getter can return null when no size was set.
                            return this.size;
                        }
                        /// <summary>
                        /// Setter for size.
                        /// </summary>
                        /// <param name="size">Positive integer value.</param>
                        public void SetSize(long? size) {
                            // Any long, including zero or a negative value, is accepted here;
                            // range checks, if any, happen in the type's validation or on the
                            // server.
                            this.size = size;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.iterationSpec.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            this.__origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
                            // A null size is still written to the "size" field, converted by
                            // BindingsUtil for that field type.
                            this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, this._GetType().GetField("size")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.iterationSpec.Value.Name);
                        }
                        }




                    /// <summary>
                    /// The
                    /// `com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.FilterSpec`
                    /// class contains attributes used to filter the results when iterating over the
                    /// configured mappings. If multiple attributes are specified, only
                    /// {@field mappings} matching all the specified properties will be returned.
                    /// </summary>
                    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

                        /// <summary>
                        /// All three filter sets are optional and start as null; per the class
                        /// summary, a mapping must match every set that is specified.
                        /// </summary>
                        public sealed class Builder  {
                            private HashSet<string> vtcontainers;
                            private HashSet<string> mappings;
                            private HashSet<string> objects;
                            public Builder() {
                            }
                            public Builder SetVtcontainers(HashSet<string> vtcontainers) {
                                this.vtcontainers = vtcontainers;
                                return this;
                            }
                            public Builder SetMappings(HashSet<string> mappings) {
                                this.mappings = mappings;
                                return this;
                            }
                            public Builder SetObjects(HashSet<string> objects) {
                                this.objects = objects;
                                return this;
                            }
                            /// <summary>
                            /// The three sets are passed by reference into the built FilterSpec, so
                            /// later edits to them change the filter.
                            /// </summary>
                            public evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec Build() {
                                evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec temp = new evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec();
                                temp.SetVtcontainers(vtcontainers);
                                temp.SetMappings(mappings);
                                temp.SetObjects(objects);
                                return temp;
                            }
                        }

                        private HashSet<string> vtcontainers;
                        private HashSet<string> mappings;
                        private HashSet<string> objects;
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Initializes an empty `FilterSpec`.
                        /// </summary>
                        public FilterSpec() : this(CreateEmptyStructValue()) {

                        }
                        /// <summary>
                        /// The only caller passes a StructValue named after filterSpec, so the null
                        /// check does not fire on the shown paths.
                        /// </summary>
                        private FilterSpec(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new global::System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        /// <summary>
                        /// Getter for vtcontainers.
                        /// </summary>
                        /// <return>vtcontainers. object of vSAN PBM virtual object containers.</return>
                        public HashSet<string> GetVtcontainers() {
                            return this.vtcontainers;
                        }
                        /// <summary>
                        /// Setter for vtcontainers.
                        /// </summary>
                        /// <param name="vtcontainers">vtcontainers. object of vSAN PBM virtual object
                        /// containers.</param>
                        public void SetVtcontainers(HashSet<string> vtcontainers) {
                            this.vtcontainers = vtcontainers;
                        }
                        /// <summary>
                        /// Getter for mappings.
                        /// </summary>
                        /// <return>mappings. object. </return>
                        public HashSet<string> GetMappings() {
                            return this.mappings;
                        }
                        /// <summary>
                        /// Setter for mappings.
                        /// </summary>
                        /// <param name="mappings">mappings. object. </param>
                        public void SetMappings(HashSet<string> mappings) {
                            this.mappings = mappings;
                        }
                        /// <summary>
                        /// Getter for objects.
                        /// </summary>
                        /// <return>The basic object reference converted to a string.</return>
                        public HashSet<string> GetObjects() {
                            return this.objects;
                        }
                        /// <summary>
                        /// Setter for objects.
                        /// </summary>
                        /// <param name="objects">The basic object reference converted to a
                        /// string.</param>
                        public void SetObjects(HashSet<string> objects) {
                            this.objects = objects;
                        }




                        /// <summary>
                        /// Returns the {@link StructType} of this structure instance.
                        /// </summary>
                        /// <returns>The {@link StructType} for this instance.</returns>
                        public evteto.vapi.bindings.type.StructType _GetType() {
                            return evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.filterSpec.Value;
                        }
                        ///<summary>
                        /// Returns a new {@link StructValue} instance containing the data of
                        /// this structure instance.
                        ///</summary>
                        /// <returns>The {@link StructValue} containing the data for this
                        /// instance.</returns>
/// <summary>
        /// Returns a new {@link StructValue} instance containing the data of
        /// this structure instance.
        /// </summary>
                        public StructValue _GetDataValue() {
                            // Each set is written under its plural field name; the names must
                            // match those in MappingsDefinitions.filterSpec.
                            this.__origStructValue.SetField("vtcontainers", evteto.vapi.bindings.BindingsUtil.ToDataValue(vtcontainers, this._GetType().GetField("vtcontainers")));
                            this.__origStructValue.SetField("mappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(mappings, this._GetType().GetField("mappings")));
                            this.__origStructValue.SetField("objects", evteto.vapi.bindings.BindingsUtil.ToDataValue(objects, this._GetType().GetField("objects")));
                            return this.__origStructValue;
                        }
/// <summary>
        /// Validates this instance.
        /// </summary>
                        public void _Validate() {
                            // Validation rewrites all three filter fields in the stored
                            // StructValue before checking them.
                            this._GetType().Validate(this._GetDataValue());
                        }
                        /// <summary>
                        /// Returns the {@link com.evteto.vapi.bindings.type.Type#name} of this
                        /// structure instance.
                        /// </summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>true if type of this instance is assignable to the target type,
                        /// false otherwise.</returns>
                        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        ///<summary>
                        /// Converts this structure into a target bindings class.
                        ///</summary>
                        /// <typeparam name="T">Target bindings type.</typeparam>
                        /// <returns>An instance of the target bindings class.</returns>
/// <summary>
        /// Converts this structure into a target bindings class.
        /// </summary>
                        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj) {
                            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode() {
                            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                        }
                        ///<summary>
                        /// Returns a string representation of this structure instance.
                        ///</summary>
                        /// <returns>Return the string representation of this instance.</returns>
/// <summary>
        /// Return the string representation of this instance.
        /// </summary>
                        public override string ToString() {
                            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue() {
                            return new StructValue(evteto.vcenter.spbm.authorization.vtcontainer.MappingsDefinitions.filterSpec.Value.Name);
                        }
                        }
#pragma warning restore 1591
                    } // MappingsTypes
                } // vtcontainer
            } // authorization
        } // spbm
    } // vcenter
} // evteto
