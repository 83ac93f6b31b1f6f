namespace evteto.esx.infravisor {
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;

    /// <summary>
    /// The <code>NamespacesTypes</code> class defines the common vAPI types for the ESX
    /// infravisor namespaces APIs.
    /// 
    /// <para type="description">APIs to retrieve namespaces from supervisor</para>
    /// 
    /// </summary>
    public class NamespacesTypes {
        /// <summary>
        /// Container for the namespace structures; the constructor holds no state.
        /// </summary>
        public NamespacesTypes() {
        }
        /// <summary>
        /// 
        /// The <code>NamespacesTypes.Info</code> class Returns a structure holding namespace
        /// details
        /// 
        /// <para type="description">A structure holding all the relevant details for a namespace</para>
        /// 
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds the namespace name as the current value; the backing struct value is updated
            /// only in _GetDataValue.
            /// </summary>
            private string name;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Info with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Info with underlying structure value.
            /// </summary>
            /// <param name="origStructValue"> Backing structure value for this structure type.</param>
            /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                 // Both public construction paths supply a new struct value, so this check guards
                 // only direct internal calls.
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value for the property name
            /// </summary>
            /// <returns>
            /// string
            /// </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the value for the property name
            /// <param name="name"> he desired value for the property name</param>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites the "name" field of the shared backing struct value each time it runs,
            /// and returns that same object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Reads the type name from the backing struct value, without syncing the typed
                // field first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines a builder class for Info instances.
            /// </summary>
            public sealed class Builder {
                private string name;

                /// <summary>
                /// Initialize Builder with required members.
                /// <param name="name"> UID of namespace.</param>
                /// </summary>
                public Builder(string name) {
                    // The name is required by this constructor, but null is not rejected.
                    this.name = name;
                }

                /// <summary>
                /// Builds a new Info instance
                /// </summary>
                /// <returns>
                /// Info
                /// </returns>
                /// @return Info instance
                /// </summary>
                public Info Build() {
                    // Each Build call returns a new Info with its own backing struct value.
                    Info auxInfo = new Info();
                    auxInfo.SetName(name);
                    return auxInfo;
                }
            };

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty struct value to populate with field values.
            /// </summary>
            /// <returns>
            /// StructValue Empty struct value to populate with field values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Building an empty Info forces the lazily created info struct type to be built.
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.info.Value.Name);
            }
        }



        /// <summary>
        /// 
        /// The <code>NamespacesTypes.ListResult</code> class Returns a list of namespaces
        /// 
        /// <para type="description">The items contains a list of namespaces</para>
        /// (<seealso cref="NamespacesTypes.Info"></seealso>)
        /// 
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The items list is stored by reference, not copied.
            /// </summary>
            private System.Collections.Generic.List<NamespacesTypes.Info> items;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize ListResult with default values.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize ListResult with underlying structure value.
            /// </summary>
            /// <param name="origStructValue"> Backing structure value for this structure type.</param>
            /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value for the property items
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<NamespacesTypes.Info>
            /// </returns>
            public System.Collections.Generic.List<NamespacesTypes.Info> GetItems() {
                return items;
            }

            /// <summary>
            /// Set the value for the property items
            /// <param name="items"> he desired value for the property items</param>
            /// </summary>
            public void SetItems(System.Collections.Generic.List<NamespacesTypes.Info> items) {
                this.items = items;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each item is converted through the info struct type that this list type points
                // to.
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines a builder class for ListResult instances.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<NamespacesTypes.Info> items;

                /// <summary>
                /// Initialize Builder with required members.
                /// <param name="items"> Namespace list.</param>
                /// </summary>
                public Builder(System.Collections.Generic.List<NamespacesTypes.Info> items) {
                    // The items list is required by this constructor, but null is not rejected.
                    this.items = items;
                }

                /// <summary>
                /// Builds a new ListResult instance
                /// </summary>
                /// <returns>
                /// ListResult
                /// </returns>
                /// @return ListResult instance
                /// </summary>
                public ListResult Build() {
                    ListResult auxListResult = new ListResult();
                    auxListResult.SetItems(items);
                    return auxListResult;
                }
            };

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty struct value to populate with field values.
            /// </summary>
            /// <returns>
            /// StructValue Empty struct value to populate with field values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Building an empty ListResult forces the listResult type to be built, and with it
                // the lazy reference to info.
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.listResult.Value.Name);
            }
        }

    }
}
