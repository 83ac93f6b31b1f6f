using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.inventory {

    /// <summary>
    /// Container for the datastore data structures. It holds no state of its own.
    /// </summary>
    public class DatastoreTypes {
    public DatastoreTypes() {
    }

    ///<summary>
    ///The {@code DatastoreTypes.Info} class contains common information about a
    ///datastore.
    ///</summary>
    public sealed class Info :  evteto.vapi.bindings.IStaticStructure  {
        ///    <summary>
        ///    Type of this datastore.
        ///    </summary>
            private string type;

        /// <summary>
        /// The backing struct value is reused on every _GetDataValue call, so earlier
        /// serialisations share this one object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;

        /// <summary>
        /// Starts from an empty struct named after DatastoreDefinitions.info, so that definition is
        /// forced the first time an Info is built.
        /// </summary>
        public Info() : this(CreateEmptyStructValue())
        {
        }

        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value would break every later serialisation, so it is rejected at
            // construction time.
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        
        ///<summary>
        /// Returns the <see cref="System.string"/> type of this datastore.
        /// 
        /// 
        /// Type of this datastore.
        ///</summary>
        public string Get_Type()
        {
            // The value is null until SetType is called or the builder sets it.
            return type;
        }

        public void SetType(string type)
        {
            this.type = type;
        }

        /// <summary>
        /// The type comes from the lazy definition, so its first call builds
        /// DatastoreDefinitions.info.
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return  evteto.vcenter.inventory.DatastoreDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current field value into the shared struct before returning it. Changes made
        /// through SetType only reach the wire through this method.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field is converted using the declared StringType of the "type" field.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first and then validates, so validation always sees the latest setter
            // values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T :  evteto.vapi.bindings.IStructure {
            // Checks against the backing struct, not the typed fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T :  evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determined if the calling Info object is equal the the passed in `obj`
        /// <see cref="evteto.vapi.bindings.BindingsUtil.AreEqual"/>
        /// </summary>
        /// <param name="obj">object</param>
        /// <returns></returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <see cref="evteto.vapi.bindings.BindingsUtil.ConvertToString"/>
        /// </summary>
        /// <returns></returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name is taken from the definition, so renaming the definition changes
            // what this class produces.
            return new evteto.vapi.data.StructValue(evteto.vcenter.inventory.DatastoreDefinitions.info.Value.Name);
        }

        ///<summary>
        ///The {@code DatastoreTypes.Info.Builder} class is a builder for the
        ///{@link com.evteto.vcenter.inventory.DatastoreTypes.Info} class.
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// Type of this datastore.
            /// </summary>
            private readonly String type;
    
            /// <summary>
            /// constructor for Builder
            /// </summary>
            /// <param name="type">
            /// Type of this datastore.
            /// </param>
            public Builder(String type) {
                // The type may be null here. Nothing checks it until validation.
                this.type = type;
            }
            /// <summary>
            ///Builds a {@link com.evteto.vcenter.inventory.DatastoreTypes.Info}
            ///instance.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.inventory.DatastoreTypes.Info
            /// </returns>
            public evteto.vcenter.inventory.DatastoreTypes.Info Build() {
                // Each Build call makes a new Info, so building twice gives two separate objects.
                evteto.vcenter.inventory.DatastoreTypes.Info _newInstance = new evteto.vcenter.inventory.DatastoreTypes.Info();
                _newInstance.SetType(this.type);
                return _newInstance;
            }
        }
        }

    }
}
