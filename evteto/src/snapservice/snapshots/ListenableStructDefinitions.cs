/*
 * Binds a label, a pair of category and name strings, between a typed C# object and the generic
 * StructValue form described by StructDefinitions.label. A Label keeps its fields in plain members
 * and copies them into one StructValue it holds for life whenever _GetDataValue or _Validate runs.
 * Type-name checks, conversion, equality, hashing and text form are handed to BindingsUtil. The
 * Builder fills a new Label from both values at once, LabelsStub ties the labels interface id to
 * the base stub, and LabelsTypes holds string constants.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.snapshots {
    public sealed class Label : IStructure, IStaticStructure {

        private String category;
        private String name;
        /// <summary>
        /// Created once per Label and reused; every _GetDataValue call writes into and returns this
        /// same instance rather than a fresh one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Label() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value throws NullReferenceException, so every constructed Label holds a struct
        /// value.
        /// </summary>
        private Label(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public String GetCategory() {
            return this.category;
        }

        public void SetCategory(String category) {
            this.category = category;
        }

        public String GetName() {
            return this.name;
        }

        public void SetName(String name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.label.Value;
        }

        /// <summary>
        /// Both fields are rewritten on each call from the current members, so the returned value
        /// carries whatever the setters last stored.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so the label struct type checks the current category
            // and name.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading label.Value builds the label type if it has not been built yet, and the new
        /// empty value takes that type's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.label.Value.Name);
        }

        /// <summary>
        /// Takes both values up front; each Build call returns a new, separate Label.
        /// </summary>
        public sealed class Builder {

            private String category;
            private String name;

            public Builder(String category, String name) {
                this.category = category;
                this.name = name;
            }

            public Label Build() {
                var instance = new Label();
                instance.SetCategory(this.category);
                instance.SetName(this.name);
                return instance;
            }
        }
    }

    public class LabelsDefinitions {
    }

    public class LabelsStub : evteto.vapi.bindings.Stub ,  Labels, IService 
    {
        public LabelsStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.snapshots.labels"), config ) {
        }
        
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public LabelsStub(IApiProvider iApiProvider,  IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
    }

    public class LabelsTypes {
        /// <summary>
        /// These are static readonly fields rather than const, so callers read them at run time
        /// instead of having the strings copied into their own code.
        /// </summary>
        public static readonly String RANSOMWARE_CATEGORY = "RANSOMWARE";
        public static readonly String RANSOMWARE_VERIFIED = "VERIFIED";
        public static readonly String RANSOMWARE_ENCRYPTED = "ENCRYPTED";
        public static readonly String RANSOMWARE_WARNING = "WARNING";
        public static readonly String RANSOMWARE_COMPROMISED = "COMPROMISED";
        public static readonly String RANSOMWARE_UNKNOWN = "UNKNOWN";
        public static readonly String RANSOMWARE_UNASSIGNED = "UNASSIGNED";

        }

    public class StructDefinitions {

        ///<summary>
        ///Return the IDL type corresponding to the Label class
        ///</summary>
        public static System.Lazy<StructType> label =  new System.Lazy<StructType>(() => {
            // Both fields are plain StringType with no OptionalType wrapper, so neither is marked
            // optional.
            var fields = new Dictionary<string, IType>() { 
                {"category", new StringType()} ,
                {"name", new StringType()}
            
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.snapservice.snapshots.label", fields, typeof(Label),
                    validators, false, new List<string>());
        });

    }
}
