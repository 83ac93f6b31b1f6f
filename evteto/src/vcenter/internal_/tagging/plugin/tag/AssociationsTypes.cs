using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.internal_.tagging.plugin.tag {
    /// <summary>
    /// Holds the data types exchanged by the association calls; each nested structure keeps a
    /// backing struct value that its fields are written into on conversion.
    /// </summary>
    public class AssociationsTypes {



        /// <summary>
        /// The ``AssociationsTypes.UpdateSpec`` class Information about the association update. 
        /// 
        /// This class was added in vSphere API 7.0.2.2.
        /// </summary>
        /// <see cref="Associations#update(string, AssociationsTypes.UpdateSpec)"/>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The operation decides whether the objects below are attached to or detached from the
            /// tag.
            /// </summary>
            private Operation operation;
            private List<evteto.vapi.std.DynamicID> objects;
            /// <summary>
            /// Created once per instance and reused, so every conversion writes into the same
            /// struct value rather than a fresh one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Value of the ATTACH operation the asssociatez and dissasociate option at the 
            /// time.
            /// </summary>
            public sealed class Operation : ApiEnumeration<Operation> {

                public enum Values {
                   /// <summary>
                   /// The _UNKNOWN member marks names this binding does not recognise; it is never
                   /// one of the published constants.
                   /// </summary>
                   _UNKNOWN,
                                      ATTACH, 
                                      DETACH, 
                }
               
                /// <summary>
                /// ``AssociationsTypes.UpdateSpec.Operation.ATTACH`` State of the operation
                /// attaching an ID to tag
                /// </summary>
                public static readonly Operation ATTACH = new Operation("ATTACH", Values.ATTACH);
                /// <summary>
                /// ``AssociationsTypes.UpdateSpec.Operation.DETACH`` State of the operation
                /// detaching an ID from a tag
                /// </summary>
                public static readonly Operation DETACH = new Operation("DETACH", Values.DETACH);

                /// <summary>
                /// Only ATTACH and DETACH are listed, so the name map and GetValues never contain
                /// an unknown instance.
                /// </summary>
                private static readonly Operation[] VALUES = new Operation[] {        ATTACH ,       DETACH , };
                private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = ApiEnumeration<Operation>.BuildNameMap<Operation>(VALUES);

                private readonly Values enumValue;

                Operation(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array of all Operation instances
                /// </summary>
                /// <returns>array of all Operation instances</returns>
                public static Operation[] GetValues() {
                    // Returns a copy so callers cannot alter the shared array of known values.
                    return (Operation[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns an instance of Operation that has the given name
                /// </summary>
                /// <param name="name">name of Operation instance to be returned</param>
                /// <returns>Operation instance with the given name</returns>
                public static Operation ValueOf(string name) {
                    // A null name throws rather than yielding an unknown instance.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // An unrecognised name builds a new instance tagged unknown instead of
                        // failing, so a value sent by a newer server can be carried back
                        // unchanged; such instances are not shared, so two unknowns with the same
                        // name are distinct objects.
                        return new Operation(name, Values._UNKNOWN);
                    }
                }

                /// <summary>
                /// Checks if is unknown.
                /// </summary>
                /// <returns>True if this enumeration instance is not known in this language bindings. Unknown enumeration instances may be round-tripped to the server but the language bindings do not know their semantics.</returns>
                public bool IsUnknown() {
                    // True only for instances created from an unrecognised name.
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps a restored instance back through ValueOf so a known name resolves to its
                /// shared constant.
                /// </summary>
                private object ReadResolve() {
                    return Operation.ValueOf(this.Name);
                }
            }



            /// <summary>
            /// Class for constructing instances of AssociationsTypes.UpdateSpec
            /// </summary>
            /// <see cref="UpdateSpec"/>
            /// <seealso cref="UpdateSpec#UpdateSpec()"/>
            public sealed class Builder {

                private Operation operation;
                private List<evteto.vapi.std.DynamicID> objects;

                public Builder(Operation operation, List<evteto.vapi.std.DynamicID> objects) {
                    this.operation = operation;
                    this.objects = objects;
                }

                /// <summary>
                /// Copies the builder's operation and list reference into a fresh spec; the list is
                /// shared, not copied, so later changes to it show in the spec.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec spec = new UpdateSpec();
                    spec.SetOperation(operation);
                    spec.SetObjects(objects);
                    return spec;
                }
            }

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
              // The backing struct value is required; the public constructor always supplies an
              // empty one named after the structure's type.
              if(origStructValue == null) throw new System.NullReferenceException();
               __origStructValue = origStructValue;
             }

            /// <summary>
            /// Value of the ATTACH operation the asssociatez and dissasociate option at the 
            /// time.
            /// </summary>
            public Operation GetOperation() {
                return operation;
            }

            /// <summary>
            /// Value of the ATTACH operation the asssociatez and dissasociate option at the 
            /// time.
            ///<para> Value set by the method SetOperation() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetOperation(Operation operation) {
                this.operation = operation;
            }


            /// <summary>
            /// List of ID's that are either being used to attach to a a tag or be detached from a 
            /// tag, depending on the argument passed to operation.
            /// </summary>
            public List<evteto.vapi.std.DynamicID> GetObjects() {
                return objects;
            }

            /// <summary>
            /// List of ID's that are either being used to attach to a a tag or be detached from a 
            /// tag, depending on the argument passed to operation.
            ///<para> Value set by the method SetObjects() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetObjects(List<evteto.vapi.std.DynamicID> objects) {
                // Stores the caller's list reference as is; changes made to that list afterwards
                // are seen by this spec.
                this.objects = objects;
            }



            /// <summary>
            /// Return the VMODL type of this structure.
            /// </summary>
            /// <returns> evteto.vapi.bindings.type.StructType for this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                  return AssociationsDefinitions.updateSpec.Value;
             }

            /// <summary>
            /// Returns a structure value representing this structure
            /// </summary>
            /// <returns>evteto.vapi.data.StructValue representing this structure</returns>
            /// <exception cref="evteto.vapi.exceptions.MarshallingError">
            /// if any error occurred during the conversion. 
            /// </exception>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into the backing struct value on every call, so
                // setter changes made since the last call are picked up here.
                __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) operation, this._GetType().GetField("operation")));
                __origStructValue.SetField("objects", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) objects, this._GetType().GetField("objects")));
                // Returns the same backing instance each time, not a copy, so the result changes
                // when this method is called again.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">
            /// if this structure is not valid.
            /// </exception>
            public void _Validate() {
                // Validation runs on freshly converted data, so it checks the values set at the
                // time of the call.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if the {T} is valid type name and 
            /// the type name is one of the immediate parent types of this structure
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>true if passed paramerter types name is 
            /// one of the base type names of the Structure else false
            /// </returns>
            public bool _HasTypeNameOf<T>() where  T : evteto.vapi.bindings.IStructure {
                // Checks against the backing struct value, whose name is set when the structure is
                // created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure instance to parent class.
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>Converted structure if Target is assignable from this structure else the original structure</returns>
            /// <exception cref="InvalidCastException"> if Target is not assignable from this structure
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
                T target = evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                return target;
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
               // The empty value is named after the structure type so conversion and type checks
               // recognise it.
               return new StructValue(AssociationsDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// The ``AssociationsTypes.ErrorInfo`` class Information about an error that occurred
        /// when updating associations.
        /// 
        /// This class was added in vSphere API 7.0.2.2.
        /// </summary>
        /// <seealso cref="UpdateResult"/>
        public sealed class ErrorInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Named with a trailing underscore because object is a keyword; the wire field is
            /// still "object".
            /// </summary>
            private evteto.vapi.std.DynamicID object_;
            private evteto.vapi.std.errors.Error error;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class for constructing instances of AssociationsTypes.ErrorInfo
            /// </summary>
            /// <see cref="ErrorInfo"/>
            /// <seealso cref="ErrorInfo#ErrorInfo()"/>
            public sealed class Builder {

                private evteto.vapi.std.DynamicID object_;
                private evteto.vapi.std.errors.Error error;

                public Builder(evteto.vapi.std.DynamicID object_, evteto.vapi.std.errors.Error error) {
                    this.object_ = object_;
                    this.error = error;
                }

                /// <summary>
                /// Sets the object through SetObject, the setter for object_.
                /// </summary>
                public ErrorInfo Build() {
                    ErrorInfo spec = new ErrorInfo();
                    spec.SetObject(this.object_);
                    spec.SetError(error);
                    return spec;
                }
            }

            public ErrorInfo() : this(CreateEmptyStructValue()) {
            }

            private ErrorInfo(StructValue origStructValue) {
              if(origStructValue == null) throw new System.NullReferenceException();
               __origStructValue = origStructValue;
             }


            ///getter method for object_
            public evteto.vapi.std.DynamicID GetObject() {
                return this.object_;
            }

            ///<para>setter method for object_. Value set by the method SetObject() will
            /// be used for for this field. </para>
            public void SetObject(evteto.vapi.std.DynamicID object_) {
                 this.object_ = object_;
            }


            ///getter method for error
            public evteto.vapi.std.errors.Error GetError() {
                return error;
            }

            ///<para>setter method for error. Value set by the method SetError() will
            /// be used for for this field. </para>
            public void SetError(evteto.vapi.std.errors.Error error) {
                 this.error = error;
            }

            /// <summary>
            /// Return the VMODL type of this structure.
            /// </summary>
            /// <returns> evteto.vapi.bindings.type.StructType for this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                  return AssociationsDefinitions.errorInfo.Value;
             }

            /// <summary>
            /// Returns a structure value representing this structure
            /// </summary>
            /// <returns>evteto.vapi.data.StructValue representing this structure</returns>
            /// <exception cref="evteto.vapi.exceptions.MarshallingError">
            /// if any error occurred during the conversion. 
            /// </exception>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field name "object" differs from the member name object_; it must match the
                // definition's field name.
                __origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.object_, this._GetType().GetField("object")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) error, this._GetType().GetField("error")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">
            /// if this structure is not valid.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if the {T} is valid type name and 
            /// the type name is one of the immediate parent types of this structure
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>true if passed paramerter types name is 
            /// one of the base type names of the Structure else false
            /// </returns>
            public bool _HasTypeNameOf<T>() where  T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure instance to parent class.
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>Converted structure if Target is assignable from this structure else the original structure</returns>
            /// <exception cref="InvalidCastException"> if Target is not assignable from this structure
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
                T target = evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                return target;
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
               return new StructValue(AssociationsDefinitions.errorInfo.Value.Name);
            }
        }

        /// <summary>
        /// The ``AssociationsTypes.UpdateResult`` class Information about an error that occurred
        /// when updating associations.
        /// 
        /// This class was added in vSphere API 7.0.2.2.
        /// </summary>
        /// <seealso cref="Associations#update(string, AssociationsTypes.UpdateSpec)"/>
        public sealed class UpdateResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Errors for individual objects are reported in errorInfos alongside the overall
            /// success flag.
            /// </summary>
            private bool success;
            private List<evteto.vcenter.internal_.tagging.plugin.tag.AssociationsTypes.ErrorInfo> errorInfos;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class for constructing instances of AssociationsTypes.UpdateResult
            /// </summary>
            /// <see cref="UpdateResult"/>
            /// <seealso cref="UpdateResult#UpdateResult()"/>
            public sealed class Builder {

                private bool success;
                private List<evteto.vcenter.internal_.tagging.plugin.tag.AssociationsTypes.ErrorInfo> errorInfos;

                public Builder(bool success, List<evteto.vcenter.internal_.tagging.plugin.tag.AssociationsTypes.ErrorInfo> errorInfos) {
                    this.success = success;
                    this.errorInfos = errorInfos;
                }

                /// <summary>
                /// The error list reference is shared with the builder, not copied.
                /// </summary>
                public UpdateResult Build() {
                    UpdateResult spec = new UpdateResult();
                    spec.SetSuccess(success);
                    spec.SetErrorInfos(errorInfos);
                    return spec;
                }
            }

            public UpdateResult() : this(CreateEmptyStructValue()) {
            }

            private UpdateResult(StructValue origStructValue) {
              if(origStructValue == null) throw new System.NullReferenceException();
               __origStructValue = origStructValue;
             }


            ///getter method for success
            public bool GetSuccess() {
                return success;
            }

            ///<para>setter method for success. Value set by the method SetSuccess() will
            /// be used for for this field. </para>
            public void SetSuccess(bool success) {
                 this.success = success;
            }


            ///getter method for errorInfos
            public List<evteto.vcenter.internal_.tagging.plugin.tag.AssociationsTypes.ErrorInfo> GetErrorInfos() {
                return errorInfos;
            }

            ///<para>setter method for errorInfos. Value set by the method SetErrorInfos() will
            /// be used for for this field. </para>
            public void SetErrorInfos(List<evteto.vcenter.internal_.tagging.plugin.tag.AssociationsTypes.ErrorInfo> errorInfos) {
                 this.errorInfos = errorInfos;
            }

            /// <summary>
            /// Return the VMODL type of this structure.
            /// </summary>
            /// <returns> evteto.vapi.bindings.type.StructType for this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                  return AssociationsDefinitions.updateResult.Value;
             }

            /// <summary>
            /// Returns a structure value representing this structure
            /// </summary>
            /// <returns>evteto.vapi.data.StructValue representing this structure</returns>
            /// <exception cref="evteto.vapi.exceptions.MarshallingError">
            /// if any error occurred during the conversion. 
            /// </exception>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) success, this._GetType().GetField("success")));
                // The wire field is "error_infos", in the definition's underscore form, not the
                // member name.
                __origStructValue.SetField("error_infos", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) errorInfos, this._GetType().GetField("error_infos")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">
            /// if this structure is not valid.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if the {T} is valid type name and 
            /// the type name is one of the immediate parent types of this structure
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>true if passed paramerter types name is 
            /// one of the base type names of the Structure else false
            /// </returns>
            public bool _HasTypeNameOf<T>() where  T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure instance to parent class.
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>Converted structure if Target is assignable from this structure else the original structure</returns>
            /// <exception cref="InvalidCastException"> if Target is not assignable from this structure
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
                T target = evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                return target;
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
               return new StructValue(AssociationsDefinitions.updateResult.Value.Name);
            }
        }

        /// <summary>
        /// The ``AssociationsTypes.IterationSpec`` class Information pertaining to the iteration of
        /// ``list`` results.
        /// 
        /// This class was added in vSphere API 7.0.2.2.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields may be left null; a null marker or page size is converted as an unset
            /// value.
            /// </summary>
            private string marker;
            private long? pageSize;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class for constructing instances of AssociationsTypes.IterationSpec
            /// </summary>
            /// <see cref="IterationSpec"/>
            /// <seealso cref="IterationSpec#IterationSpec()"/>
            public sealed class Builder {

                private string marker;
                private long? pageSize;

                /// <summary>
                /// Takes no arguments because both fields are optional; set them with the chained
                /// setters.
                /// </summary>
                public Builder() {
                }

                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
                public Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                public IterationSpec Build() {
                    IterationSpec spec = new IterationSpec();
                    spec.SetMarker(marker);
                    spec.SetPageSize(pageSize);
                    return spec;
                }
            }

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(StructValue origStructValue) {
              if(origStructValue == null) throw new System.NullReferenceException();
               __origStructValue = origStructValue;
             }

            /// <summary>
            /// Marker used to iterate results. 
            /// 
            /// This is typically obtained from the 
            /// <see cref="AssociationsTypes.ListResult.GetMarker()"/> of
            /// <see cref="Associations#list(string, AssociationsTypes.IterationSpec)"/>.
            /// <para> Value set by the method SetMarker() will
            /// be used for for this field. </para>
            /// </summary>
            public string GetMarker() {
                return marker;
            }

            /// <summary>
            /// Marker used to iterate results. 
            /// 
            /// This is typically obtained from the 
            /// <see cref="AssociationsTypes.ListResult.GetMarker()"/> of
            /// <see cref="Associations#list(string, AssociationsTypes.IterationSpec)"/>.
            ///<para> Value set by the method SetMarker() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
            /// Maximim number of objects that can be returned in the page.
            /// </summary>
            public long? GetPageSize() {
                return pageSize;
            }

            /// <summary>
            /// Maximim number of objects that can be returned in the page.
            ///<para> Value set by the method SetPageSize() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            /// <summary>
            /// Return the VMODL type of this structure.
            /// </summary>
            /// <returns> evteto.vapi.bindings.type.StructType for this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                  return AssociationsDefinitions.iterationSpec.Value;
             }

            /// <summary>
            /// Returns a structure value representing this structure
            /// </summary>
            /// <returns>evteto.vapi.data.StructValue representing this structure</returns>
            /// <exception cref="evteto.vapi.exceptions.MarshallingError">
            /// if any error occurred during the conversion. 
            /// </exception>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) marker, this._GetType().GetField("marker")));
                // The wire field is "page_size"; a null page size is passed through the nullable
                // long as unset.
                __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) pageSize, this._GetType().GetField("page_size")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">
            /// if this structure is not valid.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if the {T} is valid type name and 
            /// the type name is one of the immediate parent types of this structure
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>true if passed paramerter types name is 
            /// one of the base type names of the Structure else false
            /// </returns>
            public bool _HasTypeNameOf<T>() where  T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure instance to parent class.
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>Converted structure if Target is assignable from this structure else the original structure</returns>
            /// <exception cref="InvalidCastException"> if Target is not assignable from this structure
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
                T target = evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                return target;
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
               return new StructValue(AssociationsDefinitions.iterationSpec.Value.Name);
            }
        }

        /// <summary>
        /// The ``AssociationsTypes.ListResult`` class Information about the list of objects
        /// associated with the tag.
        /// 
        /// This class was added in vSphere API 7.0.2.2.
        /// </summary>
        /// <seealso cref="Associations#list(string, AssociationsTypes.IterationSpec)"/>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The marker is left unset when every associated object was returned, so a set marker
            /// means more pages remain.
            /// </summary>
            private List<evteto.vapi.std.DynamicID> objects;
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Class for constructing instances of AssociationsTypes.ListResult
            /// </summary>
            /// <see cref="ListResult"/>
            /// <seealso cref="ListResult#ListResult()"/>
            public sealed class Builder {

                private List<evteto.vapi.std.DynamicID> objects;
                private string marker;

                /// <summary>
                /// Only the object list is required to construct; the marker is optional and set
                /// with SetMarker.
                /// </summary>
                public Builder(List<evteto.vapi.std.DynamicID> objects) {
                    this.objects = objects;
                }
                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public ListResult Build() {
                    ListResult spec = new ListResult();
                    spec.SetObjects(objects);
                    spec.SetMarker(marker);
                    return spec;
                }
            }

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
              if(origStructValue == null) throw new System.NullReferenceException();
               __origStructValue = origStructValue;
             }

            /// <summary>
            /// Objects associated with the given tag.
            /// </summary>
            public List<evteto.vapi.std.DynamicID> GetObjects() {
                return objects;
            }

            /// <summary>
            /// Objects associated with the given tag.
            ///<para> Value set by the method SetObjects() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetObjects(List<evteto.vapi.std.DynamicID> objects) {
                this.objects = objects;
            }

            /// <summary>
            /// Marker used to iterate results. 
            /// 
            /// This value will not be set if all the associated objects were returned.
            /// </summary>
            public string GetMarker() {
                return marker;
            }

            /// <summary>
            /// Marker used to iterate results. 
            /// 
            /// This value will not be set if all the associated objects were returned.
            ///<para> Value set by the method SetMarker() will
            /// be used for for this field. </para>
            /// </summary>
            public void SetMarker(string marker) {
                // Passing this marker into IterationSpec.SetMarker fetches the next page, for
                // example a first call with page size 100 over 250 objects returns 100 and a
                // marker, and two more calls return 100 and then 50 with no marker.
                this.marker = marker;
            }

            /// <summary>
            /// Return the VMODL type of this structure.
            /// </summary>
            /// <returns> evteto.vapi.bindings.type.StructType for this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                  return AssociationsDefinitions.listResult.Value;
             }

            /// <summary>
            /// Returns a structure value representing this structure
            /// </summary>
            /// <returns>evteto.vapi.data.StructValue representing this structure</returns>
            /// <exception cref="evteto.vapi.exceptions.MarshallingError">
            /// if any error occurred during the conversion. 
            /// </exception>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("objects", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) objects, this._GetType().GetField("objects")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) marker, this._GetType().GetField("marker")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">
            /// if this structure is not valid.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if the {T} is valid type name and 
            /// the type name is one of the immediate parent types of this structure
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>true if passed paramerter types name is 
            /// one of the base type names of the Structure else false
            /// </returns>
            public bool _HasTypeNameOf<T>() where  T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure instance to parent class.
            /// </summary>
            /// <typeparam name="T"> T should extend evteto.vapi.bindings.IStructure</typeparam>
            /// <returns>Converted structure if Target is assignable from this structure else the original structure</returns>
            /// <exception cref="InvalidCastException"> if Target is not assignable from this structure
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
                T target = evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                return target;
            }

            public override bool Equals(Object obj) { 
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
               return new StructValue(AssociationsDefinitions.listResult.Value.Name);
            }
        }

    }



}
