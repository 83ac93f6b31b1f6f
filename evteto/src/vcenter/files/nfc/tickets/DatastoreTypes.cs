using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.files.nfc.tickets {
    


    /// <summary>
    /// The {@code DatastoreTypes} class defines datatypes used by the {@link Datastore}.
    /// </summary>
    
    public class DatastoreTypes{


        
        /// <summary>
        /// The {@code CreateSpec} class defines the specificaton for creating or refreshing and
        /// NFC ticket.
        /// </summary>
        
        
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure,
                                     evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Kept in a plain field and copied into the backing StructValue only when
            /// _GetDataValue runs, so the struct value is stale until then.
            /// </summary>
            private string datastore;

            /// <summary>
            /// The set reference is stored as given, so later changes by the caller to that set
            /// show up on the next _GetDataValue call.
            /// </summary>
            private HashSet<string> hosts;

            /// <summary>
            /// Backing value that every conversion, type-name check and ToString call reads; it is
            /// created once and never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for type '&lt;&lt;structure&gt;&gt;CreateSpec'.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a freshly created empty value here, so the null check only
            /// guards this private entry point.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the value of field 'datastore'.
            /// <see cref="string"/>
            /// </summary>
            public string GetDatastore() {
                return datastore;
            }

            /// <summary>
            /// Sets the value of field 'datastore'.
            /// <see cref="string"/>
            /// </summary>
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /// <summary>
            /// Gets the value of field 'hosts'.
            /// <see cref="global::System.Collections.Generic.HashSet{string}"/>
            /// </summary>
            public HashSet<string> GetHosts() {
                return hosts;
            }

            /// <summary>
            /// Sets the value of field 'hosts'.
            /// <see cref="global::System.Collections.Generic.HashSet{string}"/>
            /// </summary>
            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }

            /// <summary>
            /// Return the type of this object.
            /// </summary>
            /// <returns>
            /// The type of this object.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.files.nfc.tickets.DatastoreDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the underlying Data Value of this object.
            /// </summary>
            /// <returns>
            /// The StructValue that backs this object.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
            // Field values are written into the backing struct on each call rather than kept in
            // sync by the setters; removing this copy would send or validate the empty struct.
            __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that this object is in a valid internal state. This method
            /// checks constraints only on fields that are actually contained in this
            /// StructValue. It does not include constraints on any fields that are not
            /// present in this StructValue. No exceptions are thrown if this object is
            /// in an invalid state. Instead a list of messages are returned to indicate
            /// what constraints were not satisfied.
            /// </summary>
            public void _Validate() {
                // Validation runs against the value produced by _GetDataValue, so it also writes
                // the current field values into the backing struct.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual type this object has the same canonical name as the
            /// generic type of this method. If they do not match this object cannot be
            /// used and a different class must be used to access the wrapped value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing struct directly, without refreshing it, so the answer depends
                // on the struct name set at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the type of the given class. This method can be
            /// used when _hasTypeNameOf() returns true for the given class. If the
            /// canonical type names do not match, meaning _hasTypeNameOf() returns false
            /// then this method will throw an exception.
            /// </summary>    
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the runtime helper so that both stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The name comes from the lazily built type definition, so the first construction
            /// forces that definition to be built.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.files.nfc.tickets.DatastoreDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for CreateSpec
            /// </summary>
            
            public sealed class Builder {

                private string datastore;

                private HashSet<string> hosts;

                /// <param name="datastore">
                /// <see cref="string"/>
                /// </param>
                public Builder(string datastore) {

                    this.datastore = datastore;
                }
            
                /// <summary>
                /// Set the value of field 'hosts'
                /// <see cref="global::System.Collections.Generic.HashSet{string}"/>
                /// </summary>
                /// <param name="hosts">
                /// <see cref="global::System.Collections.Generic.HashSet{string}"/>
                /// </param>
                public CreateSpec.Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }
            
                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>
                /// <see cref="CreateSpec"/>
                /// </returns>
                public CreateSpec Build() {
                    // Goes through the public constructor and setters, so a built object behaves
                    // exactly like one filled in by hand.
                    var result = new CreateSpec();
                    result.SetDatastore(datastore);
                    result.SetHosts(hosts);
                    return result;
                }
            
            };
            
        };
        
        
        /// <summary>
        /// The {@code CreateResult} class defines the result from calling create on an
        /// NFC datastore.
        /// </summary>
        
        
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure,
                                     evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Like the other fields, this is copied into the backing struct only by _GetDataValue.
            /// </summary>
            private string host;

            private Ticket ticket;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for type '&lt;&lt;structure&gt;&gt;CreateResult'.
            /// </summary>
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a fresh empty value from the public constructor, so the null
            /// check never fires on that path.
            /// </summary>
            private CreateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the value of field 'host'.
            /// <see cref="string"/>
            /// </summary>
            public string GetHost() {
                return host;
            }

            /// <summary>
            /// Sets the value of field 'host'.
            /// <see cref="string"/>
            /// </summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>
            /// Gets the value of field 'ticket'.
            /// <see cref="Ticket"/>
            /// </summary>
            public Ticket GetTicket() {
                return ticket;
            }

            /// <summary>
            /// Sets the value of field 'ticket'.
            /// <see cref="Ticket"/>
            /// </summary>
            public void SetTicket(Ticket ticket) {
                this.ticket = ticket;
            }

            /// <summary>
            /// Return the type of this object.
            /// </summary>
            /// <returns>
            /// The type of this object.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.files.nfc.tickets.DatastoreDefinitions.createResult.Value;
            }

            /// <summary>
            /// Return the underlying Data Value of this object.
            /// </summary>
            /// <returns>
            /// The StructValue that backs this object.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written before the struct is returned, so host and ticket are always
            // current in the value handed to the runtime.
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                host, _GetType().GetField("host")));
            __origStructValue.SetField("ticket", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                ticket, _GetType().GetField("ticket")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that this object is in a valid internal state. This method
            /// checks constraints only on fields that are actually contained in this
            /// StructValue. It does not include constraints on any fields that are not
            /// present in this StructValue. No exceptions are thrown if this object is
            /// in an invalid state. Instead a list of messages are returned to indicate
            /// what constraints were not satisfied.
            /// </summary>
            public void _Validate() {
                // Refreshes the backing struct as a side effect before checking it against the
                // declared type.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the actual type this object has the same canonical name as the
            /// generic type of this method. If they do not match this object cannot be
            /// used and a different class must be used to access the wrapped value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the type of the given class. This method can be
            /// used when _hasTypeNameOf() returns true for the given class. If the
            /// canonical type names do not match, meaning _hasTypeNameOf() returns false
            /// then this method will throw an exception.
            /// </summary>    
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.files.nfc.tickets.DatastoreDefinitions.createResult.Value.Name);
            }


            /// <summary>
            /// Builder class for CreateResult
            /// </summary>
            
            public sealed class Builder {

                private string host;

                private Ticket ticket;

                /// <param name="host">
                /// <see cref="string"/>
                /// </param>
                /// <param name="ticket">
                /// <see cref="Ticket"/>
                /// </param>
                public Builder(string host, Ticket ticket) {

                    this.host = host;
                    this.ticket = ticket;
                }
            
            
                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>
                /// <see cref="CreateResult"/>
                /// </returns>
                public CreateResult Build() {
                    // No null checks happen here, so null arguments only surface later when the
                    // value is converted or validated.
                    var result = new CreateResult();
                    result.SetHost(host);
                    result.SetTicket(ticket);
                    return result;
                }
            
            };
            
        };
        
    }
}
