using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
    /// <summary>
    /// The name,reading,status_time and units field corresponding to
    /// sensord-provider.idl DpuStatusInfo structure are used. The name field
    /// denotes DPU identifier (either psu1 or psu2). The reading field shows
    /// presence of the DPU which can assume values of 0 or 1. The status_time
    /// field stores the information about the current timestamp or the last health
    /// check timestamp. The status of the DPU is stored in the status field which
    /// can assume either ok or err. The units field is a place holder for the
    /// vmkctl structure.
    /// 
    /// <para>The class DpuStatusInfo should be used to pass data for the structure
    /// DpuStatusInfo</para>
    /// </summary>
    public  sealed class DpuStatusInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Plain fields hold the values; they reach __origStructValue only when _GetDataValue
        /// copies them in, so the struct value is stale until then.
        /// </summary>
        private string name;
        private string reading;
        private string status;
        private string timeStamp;
        private string units;

        /// <summary>
        /// This is the original StructValue which is used to construct this
        /// instance
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Default constructor. Creates new DpuStatusInfo with default values
        public DpuStatusInfo() : this(CreateEmptyStructValue()) { }

        /// Private constructor which can be used to create an object of this type
        /// from an existing StructValue. Note that the StructValue passed to this
        /// constructor is not validated. This should be an existing struct value
        /// which is returned from one of the methods
        /// <paramref name="origStructValue">StructValue which is used to construct
        /// this object</paramref>
        private DpuStatusInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value fails here at construction instead of on the first _GetDataValue
            // or ToString call.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Kept for the life of the instance: _GetDataValue writes into this same object and
            // returns it, so every call hands back one shared struct value.
            this.__origStructValue = origStructValue;
        }

        /// DPU identifier (either psu1 or psu2)
        /// <returns>the value of field name</returns>
        public string GetName(){
            return name;
        }

        /// DPU identifier (either psu1 or psu2)
        /// <param name="name">value to which the field should be set</param> 
        public void SetName(string name){
            this.name = name;
        }
        /// DPU presence expected values are 0 or 1
        /// <returns>the value of field reading</returns>
        public string GetReading(){
            return reading;
        }

        /// DPU presence expected values are 0 or 1
        /// <param name="reading">value to which the field should be set</param> 
        public void SetReading(string reading){
            this.reading = reading;
        }
        /// DPU operational status expected values are ok or err
        /// <returns>the value of field status</returns>
        public string GetStatus(){
            return status;
        }

        /// DPU operational status expected values are ok or err
        /// <param name="status">value to which the field should be set</param> 
        public void SetStatus(string status){
            this.status = status;
        }
        /// DPU status Time Human readable timestamp with microsecond resolution. In
        /// UTC format. Any nonadditive changes to the record time (such as setting
        /// the record time backwards) result in undefined outliers. An empty string
        /// indicates the status age cannot be determined, typically because
        /// appModule has not been started for at least one polling interval.
        /// Consistency between sampling frequency and retaining \&quot;time
        /// stamp\&quot; is an application issue.
        /// <returns>the value of field timeStamp</returns>
        public string GetTimeStamp(){
            return timeStamp;
        }

        /// DPU status Time Human readable timestamp with microsecond resolution. In
        /// UTC format. Any nonadditive changes to the record time (such as setting
        /// the record time backwards) result in undefined outliers. An empty string
        /// indicates the status age cannot be determined, typically because
        /// appModule has not been started for at least one polling interval.
        /// Consistency between sampling frequency and retaining \&quot;time
        /// stamp\&quot; is an application issue.
        /// <param name="timeStamp">value to which the field should be set</param> 
        public void SetTimeStamp(string timeStamp){
            this.timeStamp = timeStamp;
        }
        /// DPU units for status<returns>the value of field units</returns>
        public string GetUnits(){
            return units;
        }

        /// DPU units for status<param name="units">value to which the field
        /// should be set</param> 
        public void SetUnits(string units){
            this.units = units;
        }

        /// <summary>
        /// The field names looked up on this type are the wire names ("time_stamp"), not the
        /// property names, so a lookup with the property name finds no field.
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dpuStatusInfo.Value;
        }

        /// <summary>
        /// Overwrites all five fields on the shared struct value each call, so a setter called
        /// after an earlier call shows up in the value already returned. A null field is converted
        /// as given; whether that passes depends on _Validate, since every field is declared as a
        /// non-optional string.
        /// </summary>
        public  evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,
                                            this._GetType().GetField("name")));
            this.__origStructValue.SetField("reading",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reading,
                                            this._GetType().GetField("reading")));
            this.__origStructValue.SetField("status",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,
                                            this._GetType().GetField("status")));
            // The wire name differs from the field name here: timeStamp is stored under
            // "time_stamp".
            this.__origStructValue.SetField("time_stamp",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeStamp,
                                            this._GetType().GetField("time_stamp")));
            this.__origStructValue.SetField("units",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.units,
                                            this._GetType().GetField("units")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly copied data value, so it checks the current setter state
        /// rather than what was there at construction.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name from the struct value, not from the field values, so it never
            // calls _GetDataValue first.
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

        /// Creates a new instance of DpuStatusInfoStructValue.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name; its fields are filled in by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.dpuStatusInfo.Value.Name);
        }
        
        /// Builder class for DpuStatusInfo structure. 

        public sealed class Builder {
            private string name;
            private string reading;
            private string status;
            private string timeStamp;
            private string units;
            
            /// <summary>
            /// All five values are required positionally, in the order name, reading, status,
            /// timeStamp, units; passing two strings in swapped order still compiles, since all are
            /// strings.
            /// </summary>
            public Builder(string name, string reading, string status, string timeStamp, string units)  {
                this.name = name;
                this.reading = reading;
                this.status = status;
                this.timeStamp = timeStamp;
                this.units = units;
            }

            /// <summary>
            /// Each Build call returns a new instance with its own struct value, so instances built
            /// from one builder share no state.
            /// </summary>
            public DpuStatusInfo Build() {
                DpuStatusInfo res = new DpuStatusInfo();
                res.SetName(name);
                res.SetReading(reading);
                res.SetStatus(status);
                res.SetTimeStamp(timeStamp);
                res.SetUnits(units);
                return res;
            }
        }
    }
}
