namespace evteto.vcenter.vm.tools {
using System;

    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

/// <summary> 
/// The  <code>InstallerTypes</code> class defines the data structures for the
/// requests and responses used in the unstructured operations of the
/// corresponding interface.
/// </summary>
public class InstallerTypes {

    /// <summary> 
    /// The  <code>InstallerTypes#Info</code> class defines the structure
    /// data about the EvteTo Tools installation. Its
    /// <code>Builder</code> can be used to create an instance of it.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /// <summary> 
        /// The  <code>InfoBuilder</code> class is a builder for
        /// <code>Installer.info</code> structure.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The only value the builder carries. It is required through the constructor, so a
            /// built Info always has isConnected set explicitly rather than left at its default.
            /// </summary>
            private bool isConnected;

            /// <summary> 
            /// Creates a new <code>InstallerTypes.InfoBuilder</code> instance.
            /// 
            /// </summary>

            /// 
            /// <param name="isConnected"> 
            /// True, if the EvteTo Tools is currently connected with the control
            /// plane and the virtual machine is managed by vCenter.
            /// </param>
            public Builder(bool isConnected) {
                // Stored until Build, so one builder can produce several Info instances with the
                // same value.
                this.isConnected = isConnected;
            }

            /// <summary> 
            /// Builds a new <code>InstallerTypes#Info</code> instance.
            /// </summary>
            /// 
            /// <returns> 
            /// <code>InstallerTypes#Info</code> instance.
            /// </returns>
            public InstallerTypes.Info Build() {
                // Starts from the parameterless constructor, so each built instance gets its own
                // fresh, empty backing StructValue.
                InstallerTypes.Info newStructValue = new InstallerTypes.Info();
                // Sets the field through the public setter. The value reaches the backing
                // structure only when _GetDataValue is next called.
                newStructValue.SetIsConnected(this.isConnected);
                // The builder keeps no reference to the returned instance, so later setter calls
                // on it do not affect the builder.
                return newStructValue;
            }
        }

        // The value of the field "isConnected".
        private bool isConnected;

        // The StructValue representing this <code>Info</code> instance.
        private readonly StructValue __origStructValue;

        /// <summary> 
        /// Creates a new <code>InstallerTypes#Info</code> instance.  This
        /// constructor should be used to create a new default initialized
        /// <code>InstallerTypes#Info</code> instance.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }

        /// <summary> 
        /// This constructor will create a <code>InstallerTypes#Info</code>
        /// instance backed by the given <code>StructValue</code> instance.
        /// </summary>
        ///
        /// <param name="origStructValue"> 
        /// <code>StructValue</code> instance which needs to back the created
        /// <code>InstallerTypes#Info</code> instance.
        /// </param>
        private Info(StructValue origStructValue) {
            // A null backing structure is rejected at once. Otherwise _GetDataValue,
            // _HasTypeNameOf and ToString would all fail later, far from the cause.
            if (origStructValue == null) {
                // This throws NullReferenceException rather than an argument exception. Callers
                // catching by type must expect this one.
                throw new System.NullReferenceException();
            }
            // The backing structure is kept for the instance's whole lifetime. _GetDataValue
            // writes into this same object and never replaces it.
            this.__origStructValue = origStructValue;
        }

        /// <summary> 
        /// Returns the value of the field <code>isConnected</code>.
        /// 
        /// </summary>

        /// 
        /// <returns> 
        /// True, if the EvteTo Tools is currently connected with the control
        /// plane and the virtual machine is managed by vCenter.
        /// </returns>
        public bool GetIsConnected()  {
            // Reads the in-memory field, not the backing structure. A default-constructed Info
            // returns false until SetIsConnected is called.
            return this.isConnected;
        }

        /// <summary> 
        /// Sets the value for the field <code>isConnected</code>.
        /// 
        /// </summary>

        /// 
        /// <param name="isConnected"> 
        /// True, if the EvteTo Tools is currently connected with the control
        /// plane and the virtual machine is managed by vCenter.
        /// </param>
        public void SetIsConnected(bool isConnected)  {
            // Updates only the in-memory field. The backing structure still holds the old value
            // until _GetDataValue copies it across.
            this.isConnected = isConnected;
        }

        /// <summary> 
        /// Returns the structure type definition of this <code>Info</code>.
        /// </summary>
        public StructType _GetType() {
            // The type comes from the shared InstallerDefinitions.info definition. Every Info
            // instance therefore validates and converts against the same field layout.
            return InstallerDefinitions.info.Value;
        }

        /// <summary> 
        /// Returns the <code>StructValue</code> object which represents this
        /// <code>Info</code>. This can be used for generic purpose and invoking
        /// unstructured calls to vAPI providers.
        /// </summary>
        public StructValue _GetDataValue() {
            // Copies the current isConnected into the backing structure under the wire name
            // "is_connected", not the C# property name. This mutates the shared backing object and
            // returns that same object, not a copy. A caller who keeps the returned value will see
            // later changes after the next call here.
            this.__origStructValue.SetField("is_connected", BindingsUtil.ToDataValue(this.isConnected, _GetType().GetField("is_connected")));
            // The same StructValue instance is returned on every call.
            return this.__origStructValue;
        }

        /// <summary> 
        /// Validates the <code>Info</code> against its structure type.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first, so validation sees the latest field value rather than
            // whatever was last copied into the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary> 
        /// Checks whether the given type name is same as the
        /// {<see cref="ID#GetTypeDefinitionName()"/>} associated with this
        /// <code>InstallerTypes#Info</code>.
        /// </summary>
        /// <typeparam name="T"> 
        /// class implementing {<see cref="IStructure"/>}.
        /// </typeparam>
        /// <returns> 
        /// true if the type name of the instance T matches the type name of this
        /// <code>StructValue</code> instance.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing structure directly and does not sync isConnected first. The type
            // name does not depend on field values, so the check is unaffected by that.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary> 
        /// Extracts the value of the given type from this instance.
        /// </summary>
        /// <typeparam name="T"> 
        /// class implementing {<see cref="IStructure"/>}.
        /// </typeparam>
        /// <returns> 
        /// The extracted value of the desired type.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure {
            // Hands the whole instance to BindingsUtil. Any field syncing needed for the
            // conversion happens inside that library call.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary> 
        /// Two <code>Info</code> instances are equal if all their fields
        /// are equal. Specifically the data values should be exactly equal.
        /// </summary>
        /// 
        /// <param name="obj"> 
        /// Object implementing IStaticStructure.
        /// </param>
        /// <returns> 
        /// True, if the given object is equal to this
        /// object.
        /// </returns>
        public override bool Equals(System.Object obj) {
            // Equality is delegated to BindingsUtil and compares data values. Two instances with
            // the same isConnected are meant to be equal even when they have different backing
            // objects.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary> 
        /// Return the hash of this <code>Info</code>. This is used by
        /// collections and other places where this instance has to be
        /// inserted into a native collection.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed by the same utility as Equals. The two must stay paired so that
            // equal instances land in the same bucket of a hash collection.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary> 
        /// Convert this instance of <code>InstallerTypes.Info</code> into
        /// string representation.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Utility method which returns a <code>StructValue</code> instance for
        /// <code>Info</code> with no fields
        /// populated.
        /// </summary>
        ///
        /// <returns>
        /// <code>StructValue</code> that can be used to construct a
        /// <code>Info</code> instance.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // The structure is created from the name in the shared info definition with no fields
            // set. "is_connected" is filled in only when _GetDataValue runs.
            return new StructValue(InstallerDefinitions.info.Value.Name);
        }
    }
}
}
