using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
    /// <summary>
    /// The sensordId and dpus field corresponding to sensord-provider.idl ListResult 
    /// structure are used. The sensordId field denotes dpu-status-detector.
    /// The dpus field is of DpuStatusInfo structure type
    /// in which two instance of DpuStatusInfo structure are utilized which stores
    /// the status of the psu1 and psu2 in order as they are populated in
    /// sensord-provider.xml file. This information will be consumed by sensord
    /// module and it will be utilized for sensord-data module and also for health
    /// monitoring if corresponding cfg is enabled as mentioned in sensord-provider.idl
    /// file. The name field of the DpuStatusInfo structure denotes the sensor instance
    /// name for DPU. The reading field of the structure denotes normal presence of DPU
    /// indicated as 1 and if it is not present it is reported as 0. The status
    /// field denotes operational status of the DPU which can assume either ok or err.
    /// The time_stamp field is the future placeholder for the status_age field
    /// present in the sensord-provider.idl and the units field will be set as N/A.
    /// 
    /// <para>The class ListResult should be used to pass data for the structure
    /// ListResult</para>
    /// </summary>
    public  sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// As with DpuStatusInfo, these fields reach the struct value only through _GetDataValue.
        /// </summary>
        private string sensordId;
        /// <summary>
        /// A single DpuStatusInfo, not a collection, matching the "dpus" entry in
        /// StructDefinitions.listResult.
        /// </summary>
        private DpuStatusInfo dpus;

        /// <summary>
        /// This is the original StructValue which is used to construct this
        /// instance
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Default constructor. Creates new ListResult with default values
        public ListResult() : this(CreateEmptyStructValue()) { }

        /// Private constructor which can be used to create an object of this type
        /// from an existing StructValue. Note that the StructValue passed to this
        /// constructor is not validated. This should be an existing struct value
        /// which is returned from one of the methods
        /// <paramref name="origStructValue">StructValue which is used to construct
        /// this object</paramref>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // Rejects null at construction so later calls that read __origStructValue cannot meet
            // a null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Reused and mutated by every _GetDataValue call rather than copied.
            this.__origStructValue = origStructValue;
        }

        /// Sensord identifier, it is har coded in most of the
        /// cases<returns>the value of field sensordId</returns>
        public string GetSensordId(){
            return sensordId;
        }

        /// Sensord identifier, it is har coded in most of the cases<param
        /// name="sensordId">value to which the field should be set</param> 
        public void SetSensordId(string sensordId){
            this.sensordId = sensordId;
        }
        /// DPU details<returns>the value of field dpus</returns>
        public DpuStatusInfo GetDpus(){
            return dpus;
        }

        /// DPU details<param name="dpus">value to which the field should be
        /// set</param> 
        public void SetDpus(DpuStatusInfo dpus){
            this.dpus = dpus;
        }

        public  evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.listResult.Value;
        }

        /// <summary>
        /// The property sensordId is written under the wire name "sensord_id".
        /// </summary>
        public  evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("sensord_id",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sensordId,
                                            this._GetType().GetField("sensord_id")));
            // The nested DpuStatusInfo is converted through its declared type reference, so its
            // own fields are converted along with it.
            this.__origStructValue.SetField("dpus",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dpus,
                                            this._GetType().GetField("dpus")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Copies the current field values first, so validation reflects the latest setters.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
        } 
 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        } 

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates a new instance of ListResultStructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.listResult.Value.Name);
        }
        
        /// Builder class for ListResult structure. 

        public sealed class Builder {
            private string sensordId;
            private DpuStatusInfo dpus;
            
            /// <summary>
            /// The builder keeps the DpuStatusInfo reference as given, so later changes to that
            /// object show in the built result.
            /// </summary>
            public Builder(string sensordId, DpuStatusInfo dpus)  {
                this.sensordId = sensordId;
                this.dpus = dpus;
            }

            public ListResult Build() {
                ListResult res = new ListResult();
                res.SetSensordId(sensordId);
                res.SetDpus(dpus);
                return res;
            }
        }
    }
}
