namespace EvteTo.VumAutomation
{
   using EvteTo.VumAutomation.Types;

   internal partial class BaselineEqualityComparer<T>
   {
      public override bool Equals(T x, T y)
      {
         if (x == null || y == null)
         {
            return false;
         }

         // Baselines with the same Id from different clients are unequal, and nulls are never
         // equal, even to each other.
         return x.Id == y.Id && x.GetClient() == y.GetClient();
      }
   }
}
