using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>ConnectionSpec</c> class holds the information needed to connect to a node.
   ///
   /// </summary>
   public sealed class ConnectionSpec : IStaticStructure
   {
      /// <summary>
      /// Fields are plain storage with no checks; null means the value was not set and is passed on
      /// as such when serialized.
      /// </summary>
      private string hostname;
      private long? port;
      private string sslThumbprint;
      private string sslCertificate;
      private string username;
      /// <summary>
      /// The password is kept as a char array and the getter returns that same array, so a caller
      /// that clears it also clears what this instance will send.
      /// </summary>
      private char[] password;
      private readonly StructValue __origStructValue;

      /// <summary>
      /// Initializes an empty <seealso cref="ConnectionSpec"/> structure to be used for
      /// binding deserialization.
      /// <para>
      /// This method is only expected to be used by the bindings runtime.
      /// Developers are not expected to invoke the constructor directly and should use
      /// <seealso cref="ConnectionSpec.Builder"/> to create instances of the structure.
      /// </para>
      /// </summary>
      public ConnectionSpec() : this(CreateEmptyStructValue())
      {
      }


      private ConnectionSpec(StructValue origStructValue)
      {
         if (origStructValue == null)
         {
            // The public constructor always passes a fresh struct value, so this guard only
            // matters if another path ever supplies one; every later member relies on the field
            // being non-null.
            throw new System.NullReferenceException();
         }
         // This struct value is shared by every serialization of the instance, so each call to
         // _GetDataValue overwrites its fields in place rather than building a new value.
         __origStructValue = origStructValue;
      }


      /// <summary>
      /// The host name to a VCHA node.
      /// For passive node, set the hostname to the vCenter HA private network IP address
      /// of the passive node.
      /// For Witness node, set the hostname to the vCenter HA private network IP address
      /// of the witness node.
      /// 
      /// </summary>
      public string GetHostname()
      {
         return hostname;
      }

      /// <summary>
      /// Sets the <c>hostname</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="hostname"> The host name to a VCHA node.
      /// For passive node, set the hostname to the vCenter HA private network IP address
      /// of the passive node.
      /// For Witness node, set the hostname to the vCenter HA private network IP address
      /// of the witness node.
      ///
      ///  </param>
      public void SetHostname(string hostname)
      {
         this.hostname = hostname;
      }
      /// <summary>
      /// The port number where the vAPI endpoint at the VCHA node is listening.
      /// 
      /// </summary>
      public long? GetPort()
      {
         return port;
      }

      /// <summary>
      /// Sets the <c>port</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="port"> The port number where the vAPI endpoint at the VCHA node is listening.
      ///
      ///  </param>
      public void SetPort(long? port)
      {
         this.port = port;
      }
      /// <summary>
      /// The ssl thumbprint to validate the ssl certificate of the vAPI endpoint on the
      /// VCHA node. If this parameter is missing, then the ssl certificate must be trusted
      /// or insecure request must be set, if HTTPS transport is used.
      /// 
      /// </summary>
      public string GetSslThumbprint()
      {
         return sslThumbprint;
      }

      /// <summary>
      /// Sets the <c>sslThumbprint</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="sslThumbprint"> The ssl thumbprint to validate the ssl certificate of the vAPI endpoint on the
      /// VCHA node. If this parameter is missing, then the ssl certificate must be trusted
      /// or insecure request must be set, if HTTPS transport is used.
      ///
      ///  </param>
      public void SetSslThumbprint(string sslThumbprint)
      {
         this.sslThumbprint = sslThumbprint;
      }
      /// <summary>
      /// The ssl certificate PEM to validate the certificate of the vAPI endpoint on the
      /// VCHA node.
      /// 
      /// </summary>
      public string GetSslCertificate()
      {
         return sslCertificate;
      }

      /// <summary>
      /// Sets the <c>sslCertificate</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="sslCertificate"> The ssl certificate PEM to validate the certificate of the vAPI endpoint on the
      /// VCHA node.
      ///
      ///  </param>
      public void SetSslCertificate(string sslCertificate)
      {
         this.sslCertificate = sslCertificate;
      }
      /// <summary>
      /// The username to authenticate with the vAPI endpoint of the witness node.
      /// 
      /// </summary>
      public string GetUsername()
      {
         return username;
      }

      /// <summary>
      /// Sets the <c>username</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="username"> The username to authenticate with the vAPI endpoint of the witness node.
      ///
      ///  </param>
      public void SetUsername(string username)
      {
         this.username = username;
      }
      /// <summary>
      /// The password to authenticate with the vAPI endpoint of the witness node.
      /// 
      /// </summary>
      public char[] GetPassword()
      {
         return password;
      }

      /// <summary>
      /// Sets the <c>password</c> property of this <c>ConnectionSpec</c> instance.
      ///
      /// </summary>
      /// <param name="password"> The password to authenticate with the vAPI endpoint of the witness node.
      ///
      ///  </param>
      public void SetPassword(char[] password)
      {
         this.password = password;
      }


      /// <summary>
      /// Return the <seealso cref="StructType"/> associated with this structure.
      /// <para>
      /// Developers should not attempt to invoke methods on the Type object directly.
      /// This method is added to structure to implement various framework features
      /// and using Type object methods directly might result in unexpected behaviour.
      /// </para>
      /// </summary>
      public StructType _GetType()
      {
         return StructDefinitions.connectionSpec.Value;
      }


      /// <summary>
      /// Returns the <seealso cref="StructValue"/> corresponding to this instance.
      /// <para>
      /// NOTE: This method should not be invoked directly. The infrastructure internally invokes this method during invocation of the Method.
      /// </para>
      /// </summary>
      public StructValue _GetDataValue()
      {
         // Field names here are the wire names from the struct definition, such as
         // "ssl_thumbprint" for sslThumbprint; a name that differs from the definition breaks the
         // lookup.
         this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
         this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
         this.__origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
         this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
         this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
         this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
         // The same struct value is returned on every call, so holding the result and calling
         // again shows the newer field values.
         return this.__origStructValue;
      }

      /// <summary>
      /// Validates the attributes of this structure. Checking for any constraints
      /// that may have been defined for the fields of this structure.
      /// <para>
      /// Developers should not attempt to use this method directly. Calling this method
      /// directly may cause unexpected behavior of the structure.
      /// </para>
      /// </summary>
      public void _Validate()
      {
         // Validation serializes first, so it also overwrites the stored struct value with the
         // current fields.
         this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Checks if given instance corresponds to the structure type specified by the name.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.HasTypeNameOf(StructValue structValue, string name)"/>
      /// should be used.
      /// </para>
      /// </summary>
      public bool _HasTypeNameOf<T>() where T : IStructure
      {
         // This checks the struct value as last serialized or as created empty, not the current
         // field values.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      /// <summary>
      /// Create a corresponding instance of a specific subclass from the <seealso cref="IStructure"/>
      /// object.
      /// <para>
      /// Developers should not attempt to call this method on Structure directly,
      /// Instead <seealso cref="BindingsUtil.ConvertTo{T}(IStructure)"/>should be used.
      /// </para>
      /// </summary>
      public T _ConvertTo<T>() where T : IStructure
      {
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
         return BindingsUtil.ConvertToString(this, this.__origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
         // The empty value carries only the type name; fields are added when the instance is
         // serialized.
         return new StructValue(StructDefinitions.connectionSpec.Value.Name);
      }

      /// <summary>
      /// Builder class to create an instance of <seealso cref="ConnectionSpec"/>
      /// </summary>
      public sealed class Builder
      {
         /// <summary>
         /// Hostname has no default because the builder constructor always sets it; the other
         /// fields stay null unless set.
         /// </summary>
         private string hostname;
         private long? port = null;
         private string sslThumbprint = null;
         private string sslCertificate = null;
         private string username = null;
         private char[] password = null;

         /// <summary>
         /// Builder for <seealso cref="ConnectionSpec"/>.
         /// </summary>
         /// <param name="hostname"> The host name to a VCHA node.
         /// For passive node, set the hostname to the vCenter HA private network IP address
         /// of the passive node.
         /// For Witness node, set the hostname to the vCenter HA private network IP address
         /// of the witness node.
         ///  (required) </param>
         public Builder(string hostname)
         {
            // Null is accepted here even though the parameter is documented as required; only
            // validation at send time can reject it.
            this.hostname = hostname;
         }

         /// <summary>
         /// Set the <seealso cref="ConnectionSpec#port"/> attribute for the instance being
         /// built.
         /// </summary>
         /// <param name="port"> The port number where the vAPI endpoint at the VCHA node is listening.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetPort(long? port)
         {
            this.port = port;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="ConnectionSpec#sslThumbprint"/> attribute for the instance
         /// being built.
         /// </summary>
         /// <param name="sslThumbprint"> The ssl thumbprint to validate the ssl certificate of the vAPI endpoint on the
         /// VCHA node. If this parameter is missing, then the ssl certificate must be trusted
         /// or insecure request must be set, if HTTPS transport is used.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetSslThumbprint(string sslThumbprint)
         {
            this.sslThumbprint = sslThumbprint;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="ConnectionSpec#sslCertificate"/> attribute for the instance
         /// being built.
         /// </summary>
         /// <param name="sslCertificate"> The ssl certificate PEM to validate the certificate of the vAPI endpoint on the
         /// VCHA node.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetSslCertificate(string sslCertificate)
         {
            this.sslCertificate = sslCertificate;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="ConnectionSpec#username"/> attribute for the instance being
         /// built.
         /// </summary>
         /// <param name="username"> The username to authenticate with the vAPI endpoint of the witness node.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetUsername(string username)
         {
            this.username = username;
            return this;
         }

         /// <summary>
         /// Set the <seealso cref="ConnectionSpec#password"/> attribute for the instance being
         /// built.
         /// </summary>
         /// <param name="password"> The password to authenticate with the vAPI endpoint of the witness node.
         /// 
         /// (optional) </param>
         /// <returns> Builder instance for method chaining. </returns>
         public Builder SetPassword(char[] password)
         {
            this.password = password;
            return this;
         }

         /// <summary>
         /// Build the <seealso cref="ConnectionSpec"/> instance.
         /// </summary>
         public ConnectionSpec Build()
         {
            // Build goes through the public constructor and setters, so each call yields a new
            // instance with its own struct value, while the password array is shared with the
            // builder.
            ConnectionSpec newStruct = new ConnectionSpec();
            newStruct.SetHostname(hostname);
            newStruct.SetPort(port);
            newStruct.SetSslThumbprint(sslThumbprint);
            newStruct.SetSslCertificate(sslCertificate);
            newStruct.SetUsername(username);
            newStruct.SetPassword(password);
            return newStruct;
         }
      }
   }
}
