using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter {
   /// <summary>
   /// The <code>Credential</code> structure supports multiple methods of
   /// authentication by providing a mechanism to select between a user name/password
   /// credential or a SAML bearer token.
   /// </summary>
   public sealed class Credential : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      
      /// <summary>
      /// The <code>Credential.Type</code> class specifies the method of
      /// authentication that is provided in the structure.
      /// </summary>
      public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
      /// <summary>
      /// Enumeration of credential types.
      /// </summary>
      public enum Values {
         /// <summary>
         /// _UNKNOWN is never in VALUES. It tags names this enumeration does not define, so that
         /// values returned by a newer server still parse.
         /// </summary>
         _UNKNOWN,
         USERNAME_PASSWORD,
         SAML_TOKEN
      };

      public static readonly Type USERNAME_PASSWORD  = new Type("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
      public static readonly Type SAML_TOKEN  = new Type("SAML_TOKEN", Values.SAML_TOKEN);

      /// <summary>
      /// The order here is the order returned by GetValues(), and it feeds the name lookup.
      /// </summary>
      private static readonly Type[] VALUES = new Type[]{USERNAME_PASSWORD, SAML_TOKEN};
      private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
      private readonly Values enumValue;

      private Type(string name, Values enumValue) : base(name) {
         this.enumValue = enumValue;
      }

      /// <summary>
      /// Return an ordered array of the defined constants in the enumeration.
      /// </summary> 
      public static Type[] GetValues() {
         // Returns a copy, so callers cannot reorder or replace the shared array.
         return (Type[])VALUES.Clone();
      }

      /// <summary>
      /// Return the constant of this enumeration type corresponding to the specified name. 
      /// Throws a System.NullReferenceException if the provided parameter is null. 
      /// </summary> 
      /// <param name = "name"> 
      /// String to be converted to constant of enum. 
      /// </param> 
      public static Type ValueOf(string name) {
         // Null is rejected explicitly, before the dictionary lookup.
         if (name == null)
         {
            throw new System.NullReferenceException();
         }
         if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
         }
         // An unrecognised name does not throw. It yields a new instance that keeps the name and
         // reports IsUnknown() as true. For example, ValueOf("OAUTH") gives Name "OAUTH" with the
         // enum value _UNKNOWN. Each such call creates a separate instance.
         return new Type(name, Values._UNKNOWN);
      }

      /// <summary>
      /// Returns a boolean value indicating if the enumeration type is currently
      /// unknown in the SDK.
      /// </summary> 
      public bool IsUnknown() {
         return enumValue == Values._UNKNOWN;
      }

      /// <summary>
      /// Returns the Enum constant of this ApiEnumeration instance. 
      /// </summary> 
      public Values GetEnumValue() {
         return this.enumValue;
      }

      /// <summary>
      /// Maps a deserialized instance back to its shared constant by name, or to an unknown
      /// instance if the name is not defined.
      /// </summary>
      private Object ReadResolve() {
         return ValueOf(this.Name);
      }
      }
      
      private readonly StructValue __origStructValue;
         /// <summary>
         /// The type selects which of usernamePassword and samlToken is meaningful. Nothing here
         /// enforces that only the matching one is set; that is left to _Validate against the
         /// credential definition.
         /// </summary>
         private Credential.Type _type;
         private UsernamePassword usernamePassword;
         /// <summary>
         /// The token is held as a char array and stored by reference, so a caller who clears the
         /// array also changes this credential.
         /// </summary>
         private char[] samlToken;

      /// <summary>
      /// Default constructor of Credential class.
      /// </summary>
      public Credential() : this(CreateEmptyStructValue()) {}

      private Credential(StructValue origStructValue) {
         if (origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      /// <summary>
      /// Returns the <see cref="com.evteto.vcenter.Credential.Type"/>
      /// that specifies the type of authentication.
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.Credential#_type
      /// </return>
      public Credential.Type Get_Type() {
         return _type;
      }
      /// <summary>
      /// Sets the <see cref="com.evteto.vcenter.Credential.Type"/>
      /// that specifies the type of authentication.
      /// </summary>
      /// <param name="_type">
      /// New value of the property.
      /// </param>
      public void SetType(Credential.Type _type) {
         this._type = _type;
      }

      /// <summary>
      /// Returns the user name and password credential.
      /// <p>
      /// This attribute is only relevant if #type is
      /// <seealso cref="com.evteto.vcenter.Credential.Type#USERNAME_PASSWORD"/>
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.Credential#usernamePassword
      /// </return>
      public UsernamePassword GetUsernamePassword() {
         return usernamePassword;
      }
      /// <summary>
      /// Sets the user name and password credential.
      /// <p>
      /// This attribute is only relevant if #type is
      /// <seealso cref="com.evteto.vcenter.Credential.Type#USERNAME_PASSWORD"/>
      /// </summary>
      /// <param name="usernamePassword">
      /// New value of the property.
      /// </param>
      public void SetUsernamePassword(UsernamePassword usernamePassword) {
         this.usernamePassword = usernamePassword;
      }

      /// <summary>
      /// Returns the SAML token credential.
      /// <p>
      /// This attribute is only relevant if #type is
      /// <seealso cref="com.evteto.vcenter.Credential.Type#SAML_TOKEN"/>
      /// </summary>
      /// <return>
      /// com.evteto.vcenter.Credential#samlToken
      /// </return>
      public char[] GetSamlToken() {
         // Returns the stored array itself, not a copy.
         return samlToken;
      }
      /// <summary>
      /// Sets the SAML token credential.
      /// <p>
      /// This attribute is only relevant if #type is
      /// <seealso cref="com.evteto.vcenter.Credential.Type#SAML_TOKEN"/>
      /// </summary>
      /// <param name="samlToken">
      /// New value of the property.
      /// </param>
      public void SetSamlToken(char[] samlToken) {
         this.samlToken = samlToken;
      }

      /// <summary>
      /// Return the Vapi type of the structure.
      /// </summary>
      /// <return>
      /// Vapi Type of the structure.
      /// </return>
      public evteto.vapi.bindings.type.StructType _GetType() {
         // This definition comes from the shared StructDefinitions, not ClusterDefinitions.
         return StructDefinitions.credential.Value;
      }

      /// <summary>
      /// Return the Value type of the structure.
      /// </summary>
      /// <return>
      /// Value type of the structure.
      /// </return>
      public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are always written, including the one that does not apply to the
            // chosen type; a null value is passed to the converter as is.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(_type, _GetType().GetField("type")));
            __origStructValue.SetField("username_password", BindingsUtil.ToDataValue(usernamePassword, _GetType().GetField("username_password")));
            __origStructValue.SetField("saml_token", BindingsUtil.ToDataValue(samlToken, _GetType().GetField("saml_token")));
         return __origStructValue;
      }

      /// <summary>
      /// Validate the provided data values against the static Structure.
      /// </summary>
      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// Check if input structure type has type-name equals to specified T class.
      /// </summary>
      /// <typeparam name="T"> Structure class implementing the Vapi Structure.</typeparam>
      /// <return>
      /// boolean value, True: if type-name of structure value equals to type-name
      /// of specified T class. False: if type of structure value don't match to
      /// the type-name of specified T class.
      /// </return>
      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Extract data value from given Vapi Structure and convert it into instance
      /// of specified structure class T.
      /// </summary>
      /// <typeparam name="T"> structure class.</typeparam>
      /// <return> Structure instance of specified class T.</return>
      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
         return BindingsUtil.ConvertTo<T>(this);
      }


      /// <summary>
      /// Checks if provided object is both structure and value equals of provided structure instance.
      /// </summary>
      /// <param name="obj"> structure instance.</param>
      /// <return> boolean result,true if both are identical else false.</return>
      public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj);
      }

      /// <summary>
      /// Computes hashcode of structure instance.
      /// </summary>
      /// <return> hash code of structure instance.</return>
      public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Return a string representation of this structure.
      /// </summary>
      public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
      
      private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.credential.Value.Name);
      }


      /// <summary>
      /// The type is the only required member. The credential members are optional setters, and the
      /// caller should set the one that matches the type.
      /// </summary>
      public sealed class Builder {

            private Credential.Type _type;
            private UsernamePassword usernamePassword = null;
            private char[] samlToken = null;

         /// <summary>
         /// Parameterized Builder class.
         /// </summary>
         /// <param name="_type">
         /// Initial value of the member.
         /// </param>
         public Builder(Credential.Type _type){
            this._type = _type;
         }

         /// <summary>
         /// Set the user name and password credential.
         /// <p>
         /// This attribute is only relevant if #type is
         /// <seealso cref="com.evteto.vcenter.Credential.Type#USERNAME_PASSWORD"/>
         /// </summary>
         /// <param name="usernamePassword">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetUsernamePassword(UsernamePassword usernamePassword){
            this.usernamePassword = usernamePassword;
            return this;
         }
         /// <summary>
         /// Set the SAML token credential.
         /// <p>
         /// This attribute is only relevant if #type is
         /// <seealso cref="com.evteto.vcenter.Credential.Type#SAML_TOKEN"/>
         /// </summary>
         /// <param name="samlToken">
         /// (optional) Initial value of the member.
         /// </param>
         public Builder SetSamlToken(char[] samlToken){
            this.samlToken = samlToken;
            return this;
         }

         /// <summary>
         /// The char array and the UsernamePassword are passed by reference into the built
         /// Credential.
         /// </summary>
         public Credential Build() {
            Credential structToBuild = new Credential();
            structToBuild.SetType(_type);
            structToBuild.SetUsernamePassword(usernamePassword);
            structToBuild.SetSamlToken(samlToken);
            return structToBuild;
         }   
      }
   }
}
