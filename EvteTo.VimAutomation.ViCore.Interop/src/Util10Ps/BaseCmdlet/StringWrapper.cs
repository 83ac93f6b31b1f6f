using System;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// A name given where an object was expected, kept until the cmdlet resolves it on each connection.
   /// </summary>
   public class StringWrapper : StringWrapperImpl
   {
      public StringWrapper(string value) : base(value)
      {
      }

      /// <summary>
      /// Gets the name as given.
      /// </summary>
      public string String
      {
         get { return Value; }
      }
   }

   /// <summary>
   /// A custom attribute given by name; only its name is known until the cmdlet resolves it.
   /// </summary>
   [Wrapper(typeof(CustomAttribute))]
   public class CustomAttributeStringWrapper : StringWrapper, CustomAttribute
   {
      public CustomAttributeStringWrapper(string value) : base(value)
      {
      }

      public string Name
      {
         get { return Value; }
      }

      public string Uid
      {
         get { throw new NotSupportedException("'Uid' Property is not supported on type 'CustomAttributeStringWrapper'"); }
      }

      public string ServerId
      {
         get { throw new NotSupportedException("'ServerId' Property is not supported on type 'CustomAttributeStringWrapper'"); }
      }

      public VIServer Server
      {
         get { throw new NotSupportedException("'Server' Property is not supported on type 'CustomAttributeStringWrapper'"); }
      }

      public CustomAttributeTargetType? TargetType
      {
         get { throw new NotSupportedException("'TargetType' Property is not supported on type 'CustomAttributeStringWrapper'"); }
      }
   }
}
