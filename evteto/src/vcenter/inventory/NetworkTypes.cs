using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.inventory {

    /// <summary>
    /// Container for the network data structures. It holds no state of its own.
    /// </summary>
    public class NetworkTypes {
    public NetworkTypes() {
    }

    ///<summary>
    ///The {@code NetworkTypes.Info} class contains common information about a
    ///network.
    ///</summary>
    public sealed class Info :  evteto.vapi.bindings.IStaticStructure  {
        ///    <summary>
        ///    Type of this network.
        ///    </summary>
            private string type;

        /// <summary>
        /// The backing struct value is reused and changed on every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;

        /// <summary>
        /// Starts from an empty struct named after NetworkDefinitions.info, so that definition is
        /// forced on first construction.
        /// </summary>
        public Info() : this(CreateEmptyStructValue())
        {
        }

        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value would break serialisation, so it is rejected at construction
            // time.
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        
        ///<summary>
        /// Returns the <see cref="System.string"/> type of this network.
        /// 
        /// 
        /// Type of this network.
        ///</summary>
        public string Get_Type()
        {
            // The value is null until it is set.
            return type;
        }

        public void SetType(string type)
        {
            this.type = type;
        }

        /// <summary>
        /// The first call builds NetworkDefinitions.info lazily.
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return  evteto.vcenter.inventory.NetworkDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the current field into the shared struct. Setter changes only reach the wire
        /// through this method.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field is converted using the declared StringType of "type".
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises before validating, so the latest field values are the ones checked.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T :  evteto.vapi.bindings.IStructure {
            // Checks against the backing struct, not the typed field.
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
            // The struct name comes from the definition. The two must stay in step.
            return new evteto.vapi.data.StructValue(evteto.vcenter.inventory.NetworkDefinitions.info.Value.Name);
        }

        ///<summary>
        ///The {@code NetworkTypes.Info.Builder} class is a builder for the
        ///{@link com.evteto.vcenter.inventory.NetworkTypes.Info} class.
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// Type of this network.
            /// </summary>
            private readonly String type;
    
            /// <summary>
            /// constructor for Builder
            /// </summary>
            /// <param name="type">
            /// Type of this network.
            /// </param>
            public Builder(String type) {
                // A null type is accepted here and only caught at validation.
                this.type = type;
            }
            /// <summary>
            ///Builds a {@link com.evteto.vcenter.inventory.NetworkTypes.Info}
            ///instance.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.inventory.NetworkTypes.Info
            /// </returns>
            public evteto.vcenter.inventory.NetworkTypes.Info Build() {
                // Each Build call returns a new instance.
                evteto.vcenter.inventory.NetworkTypes.Info _newInstance = new evteto.vcenter.inventory.NetworkTypes.Info();
                _newInstance.SetType(this.type);
                return _newInstance;
            }
        }
        }

    }
}
