/*
 * Binding class for a product catalog summary that holds a product name and a list of version
 * strings. A Summary wraps a backing StructValue that is named after
 * ProductCatalogDefinitions.summary. Setters only change plain fields. _GetDataValue writes those
 * fields into the backing value and returns it, so the backing value is current only after that
 * call. Builder takes both values in its constructor and copies them into a new Summary through
 * the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.discovery {
    public class ProductCatalogTypes {
        public sealed class Summary : IStaticStructure {
            private string name;
            private List<string> versions;
            /// <summary>
            /// The backing value this instance writes into. It stays the same object for the whole
            /// life of the instance.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) { }
            
            /// <summary>
            /// A null backing value is rejected here by throwing NullReferenceException directly.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public string GetName() {
                return name;
            }
            
            public void SetName(string name) {
                this.name = name;
            }
            
            public List<string> GetVersions() {
                return versions;
            }
            
            public void SetVersions(List<string> versions) {
                this.versions = versions;
            }
            
            public StructType _GetType() {
                return ProductCatalogDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Each call overwrites the name and versions fields on the same backing StructValue
            /// and returns that instance, so callers that keep it see later writes.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(versions, _GetType().GetField("versions")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Calls _GetDataValue first, so validation checks the current setter values, not older
            /// contents of the backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Reads the type name from the backing value without refreshing its fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>()where T:global::evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()where T:global::evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, which keeps the two consistent
            /// with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// A new, empty struct named after the summary descriptor. Its fields are filled in
            /// only by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProductCatalogDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private string name;
                private List<string> versions;
                
                /// <summary>
                /// Both values are required as constructor arguments. Build calls no validation, so
                /// null values pass through unchecked.
                /// </summary>
                public Builder(string name, List<string> versions) {
                    this.name = name;
                    this.versions = versions;
                }
                
                public ProductCatalogTypes.Summary Build() {
                    ProductCatalogTypes.Summary instance = new ProductCatalogTypes.Summary();
                    instance.SetName(name);
                    instance.SetVersions(versions);
                    return instance;
                }
            }
            
        }
        
    }
}
