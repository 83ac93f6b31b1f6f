using System;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// The API type of an object class: the class and the URN prefix of the ids of its objects.
   /// </summary>
   internal class ApiTypeInfo
   {
      public ApiTypeInfo(Type implType, string urnPrefix)
      {
         ImplType = implType;
         UrnPrefix = urnPrefix;
         IdTypeName = urnPrefix;
      }

      /// <summary>
      /// Gets the class of the objects.
      /// </summary>
      public Type ImplType { get; private set; }

      /// <summary>
      /// Gets the URN prefix of the ids, "urn:vcloud:org" for example.
      /// </summary>
      public string UrnPrefix { get; private set; }

      /// <summary>
      /// Gets the type prefix of the ids, "urn:vcloud:org" for example.
      /// </summary>
      public string IdTypeName { get; private set; }
   }
}
