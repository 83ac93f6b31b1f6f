using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.console {
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;

/// <summary>
/// The <c>TicketsTypes</c> class defines the structures and enumerations
/// under <c>com.evteto.vcenter.vm.console.tickets</c>.
/// </summary>
public class TicketsTypes  {

public TicketsTypes() {
}

/// <summary>
/// Console type.
/// </summary>
public sealed class Type : vapi.bindings.ApiEnumeration<Type> {
    /// <summary>
    /// Access ticket for VMRC.
    /// </summary>
    public static readonly Type VMRC = new Type("VMRC", Values.VMRC);
    /// <summary>
    /// Access ticket for WebMKS.
    /// </summary>
    public static readonly Type WEBMKS = new Type("WEBMKS", Values.WEBMKS);


    /// <summary>
    /// Fixed order of known values; GetValues returns a copy of this array so callers cannot
    /// reorder or replace its entries.
    /// </summary>
    private static readonly Type[] VALUES = new Type[]{VMRC,
        WEBMKS};
    /// <summary>
    /// Lookup from wire name to singleton instance, so known names resolve to the shared static
    /// objects.
    /// </summary>
    private static readonly IDictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);


    /// <summary>
    /// Enumeration value.
    /// </summary>
    public enum Values {
        /// <summary>
        /// _UNKNOWN is 0, so a Values field that was never assigned reads as unknown.
        /// </summary>
        VMRC = 1,
        WEBMKS = 2,
        _UNKNOWN = 0
    };

    private readonly Values enumValue;

    private Type(string name, Values enumValue) 
        : base(name) 
    {
        this.enumValue = enumValue;
    }

    public static Type[] GetValues() {
      // A clone is returned because arrays are mutable and VALUES is shared.
      return (Type[])VALUES.Clone();
    }

    /// <summary>
    /// Names the client does not know yet, for example ones a newer server returns, become a fresh
    /// instance marked _UNKNOWN instead of failing; such instances are not the shared singletons.
    /// </summary>
    public static Type ValueOf(string name) {
      if (name == null) {
        throw new System.NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // Each call with an unmapped name creates a new object, so compare unknown values by name,
      // not by reference.
      return new Type(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
      return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
      return enumValue;
    }

    /// <exclude/>
    private object ReadResolve() {
      // Maps a deserialized instance back onto the shared singleton for its name.
      return ValueOf(this.Name);
    }

}

/// <summary>
/// The <c>TicketsTypesCreateSpec</c> specifies the console type.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure{

    /// <summary>
    /// Console type. Prefer WEBMKS since it has more seamless connect/reconnect
    /// semantics than VMRC.
    /// </summary>
    private TicketsTypes.Type type;
    /// <exclude/>
    private readonly evteto.vapi.data.StructValue __origStructValue;



    /// <summary>
    /// Default constructor sets all the fields to their default value.
    /// Use the <c>TicketsTypes.CreateSpec.Builder</c> helper to create the objects
    /// with the required fields properly initialized.
    /// </summary>
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }



    /// <summary>
    /// Wraps the given data value. Use the <c>TicketsTypes.CreateSpec.Builder</c>
    /// helper class to create the objects.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        // Every instance must wrap a StructValue, because _GetDataValue and ToString write to and
        // read from it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public TicketsTypes.Type Get_Type() {
      return type;
    }

    public void SetType(TicketsTypes.Type type) {
      this.type = type;
    }

    public vapi.bindings.type.StructType _GetType() {
      return TicketsDefinitions.createSpec.Value;
    }
    
    public evteto.vapi.data.StructValue _GetDataValue() {
      // The typed field is copied into the wrapped StructValue each time this is called, so
      // changes made through SetType appear only after this call.
      this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,
        _GetType().GetField("type")));
      return this.__origStructValue;
    }

    public void _Validate() {
      // Validation runs on the freshly synchronized data value, so it sees the current type field.
      this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
      return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <exclude/>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The empty value carries only the struct's type name; fields are filled in later by
      // _GetDataValue.
      return new evteto.vapi.data.StructValue(TicketsDefinitions.createSpec.Value.Name);
    }

    /// <exclude/>
    /// <summary>
    /// The <c>TicketsTypes.CreateSpec.Builder</c> class provide the ability to create
    /// instance of the <c>TicketsTypes.CreateSpec</c> class. This builder ensures
    /// that all the required fields are set properly.
    /// </summary>
    /// <remarks>
    /// The method <c>Build()</c> should be called once all the accessors are
    /// set.
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// Value for the type field of <c>CreateSpec</c>.
        /// </summary>
        private TicketsTypes.Type type;

        /// <summary>
        /// Constructs an instance of <c>TicketsTypes.CreateSpec.Builder</c>.
        /// </summary>
        /// <param name="type">Console type. Prefer WEBMKS since it has more seamless connect/reconnect semantics than VMRC.</param>
        public Builder(TicketsTypes.Type type) {
            // Null is not rejected here; a missing type would surface only when the spec is
            // validated or sent.
            this.type = type;
        }

        /// <summary>
        /// Builds an instance of <c>TicketsTypes.CreateSpec</c> using the
        /// accessors set on this instance of the builder.
        /// </summary>
        public TicketsTypes.CreateSpec Build() {
            
            // Goes through the public constructor, so the instance wraps a fresh empty
            // StructValue.
            TicketsTypes.CreateSpec _newInstance = new TicketsTypes.CreateSpec();
            _newInstance.SetType(this.type);
            return _newInstance;
        }
    }
}
/// <summary>
/// The <c>TicketsTypes.Summary</c> class specifies the ticket information.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure{

    /// <summary>
    /// Ticket URI that might be used to connect to the virtual macine's
    /// console.
    /// </summary>
    private global::System.Uri ticket;
    /// <exclude/>
    private readonly evteto.vapi.data.StructValue __origStructValue;



    /// <summary>
    /// Default constructor sets all the fields to their default value.
    /// Use the <c>TicketsTypes.Summary.Builder</c> helper to create the objects
    /// with the required fields properly initialized.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }



    /// <summary>
    /// Wraps the given data value. Use the <c>TicketsTypes.Summary.Builder</c>
    /// helper class to create the objects.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        // Every instance must wrap a StructValue, because _GetDataValue and ToString write to and
        // read from it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public global::System.Uri GetTicket() {
      return ticket;
    }

    public void SetTicket(global::System.Uri ticket) {
      this.ticket = ticket;
    }

    public vapi.bindings.type.StructType _GetType() {
      return TicketsDefinitions.summary.Value;
    }
    
    public evteto.vapi.data.StructValue _GetDataValue() {
      // The ticket URI is written into the wrapped StructValue on each call, so the data value
      // reflects the last SetTicket only after this call.
      this.__origStructValue.SetField("ticket", BindingsUtil.ToDataValue(this.ticket,
        _GetType().GetField("ticket")));
      return this.__origStructValue;
    }

    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
      return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <exclude/>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The empty value carries only the struct's type name; the ticket field is written later.
      return new evteto.vapi.data.StructValue(TicketsDefinitions.summary.Value.Name);
    }

    /// <exclude/>
    /// <summary>
    /// The <c>TicketsTypes.Summary.Builder</c> class provide the ability to create
    /// instance of the <c>TicketsTypes.Summary</c> class. This builder ensures
    /// that all the required fields are set properly.
    /// </summary>
    /// <remarks>
    /// The method <c>Build()</c> should be called once all the accessors are
    /// set.
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// Value for the ticket field of <c>Summary</c>.
        /// </summary>
        private global::System.Uri ticket;

        /// <summary>
        /// Constructs an instance of <c>TicketsTypes.Summary.Builder</c>.
        /// </summary>
        /// <param name="ticket">Ticket URI that might be used to connect to the virtual macine's console.</param>
        public Builder(global::System.Uri ticket) {
            // Null is accepted here and is caught only by validation.
            this.ticket = ticket;
        }

        /// <summary>
        /// Builds an instance of <c>TicketsTypes.Summary</c> using the
        /// accessors set on this instance of the builder.
        /// </summary>
        public TicketsTypes.Summary Build() {
            
            TicketsTypes.Summary _newInstance = new TicketsTypes.Summary();
            _newInstance.SetTicket(this.ticket);
            return _newInstance;
        }
    }
}

}
}
