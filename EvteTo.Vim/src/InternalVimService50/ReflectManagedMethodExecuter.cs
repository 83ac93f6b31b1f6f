namespace EvteTo.Vim.InternalVimService50
{
   /// <summary>One argument of a method run through a managed method executer: its name and its value as SOAP XML.</summary>
   public partial class ReflectManagedMethodExecuterSoapArgument : DynamicData
   {
      /// <summary>The argument name.</summary>
      public string name { get; set; }

      /// <summary>The argument value, serialized as SOAP XML.</summary>
      public string val { get; set; }
   }

   /// <summary>The fault of a method run through a managed method executer.</summary>
   public partial class ReflectManagedMethodExecuterSoapFault : DynamicData
   {
      /// <summary>The fault message.</summary>
      public string faultMsg { get; set; }

      /// <summary>The fault detail, as SOAP XML.</summary>
      public string faultDetail { get; set; }
   }

   /// <summary>The result of a method run through a managed method executer.</summary>
   public partial class ReflectManagedMethodExecuterSoapResult : DynamicData
   {
      /// <summary>The response, as SOAP XML.</summary>
      public string response { get; set; }

      /// <summary>The fault, when the method failed.</summary>
      public ReflectManagedMethodExecuterSoapFault fault { get; set; }
   }

   #region Requests and responses

   /// <summary>The body of ExecuteSoap.</summary>
   public class ExecuteSoapRequestType
   {
      /// <summary>The managed method executer.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The id of the managed object the method runs on.</summary>
      public string moid { get; set; }

      /// <summary>The version of the method's API.</summary>
      public string version { get; set; }

      /// <summary>The full name of the method.</summary>
      public string method { get; set; }

      /// <summary>The arguments.</summary>
      public ReflectManagedMethodExecuterSoapArgument[] argument { get; set; }
   }

   /// <summary>The request of ExecuteSoap.</summary>
   public class ExecuteSoapRequest
   {
      /// <summary>The body.</summary>
      public ExecuteSoapRequestType ExecuteSoap { get; set; }
   }

   /// <summary>The body of the response of ExecuteSoap.</summary>
   public class ExecuteSoapResponse
   {
      /// <summary>The result of the method.</summary>
      public ReflectManagedMethodExecuterSoapResult returnval { get; set; }
   }

   /// <summary>The response of ExecuteSoap.</summary>
   public class ExecuteSoapResponse1
   {
      /// <summary>The body.</summary>
      public ExecuteSoapResponse ExecuteSoapResponse { get; set; }
   }

   #endregion

   public partial interface InternalvimPortType
   {
      /// <summary>Runs a method of a managed object through a managed method executer.</summary>
      ExecuteSoapResponse1 ExecuteSoap(ExecuteSoapRequest request);
   }
}
